/*
 * Holds one record as twenty string fields covering case, bond, defendant identity and address
 * data. Each field is exposed through a matching Db_ property that reads or writes it directly,
 * with no checks or conversion. Dates, amounts and measurements therefore stay as whatever text
 * the caller assigns, and any parsing is left to the code that reads them.
 */
using System;
using System.Windows.Forms;

namespace RalviRia
{
    /// <summary>
    /// The class has no access modifier, so it is internal and visible only within this assembly.
    /// </summary>
    class DbBoomVar
    {
        /// <summary>
        /// None of these fields has an initializer, so each stays null until its property is set,
        /// and readers must handle null for any value never assigned.
        /// </summary>
        String GIDNO, DateOfAttachment, Status, CashBondAmount, ContemptAmount, DateMissed, CaseNumber, IDNO, Defendant, Street1, Street2, City, State, BirthDate;

        String Sex, Race, Height, Weight, DriversLicense, Description;

        public String Db_GIDNO
        {
            get { return GIDNO; }
            set { GIDNO = value; }
        }
        /// <summary>
        /// The setter accepts any string, so no date format is enforced and two records may hold
        /// the same date written differently.
        /// </summary>
        public String Db_DateOfAttachment
        {
            get { return DateOfAttachment; }
            set { DateOfAttachment = value; }
        }
        public String Db_Status
        {
            get { return Status; }
            set { Status = value; }
        }
        /// <summary>
        /// The setter stores the amount as text exactly as given, so callers must parse it before
        /// doing arithmetic on it.
        /// </summary>
        public String Db_CashBondAmount
        {
            get { return CashBondAmount; }
            set { CashBondAmount = value; }
        }
        public String Db_ContemptAmount
        {
            get { return ContemptAmount; }
            set { ContemptAmount = value; }
        }
        public String Db_DateMissed
        {
            get { return DateMissed; }
            set { DateMissed = value; }
        }
        public String Db_CaseNumber
        {
            get { return CaseNumber; }
            set { CaseNumber = value; }
        }
        public String Db_IDNO
        {
            get { return IDNO; }
            set { IDNO = value; }
        }
        public String Db_Defendant
        {
            get { return Defendant; }
            set { Defendant = value; }
        }
        public String Db_Street1
        {
            get { return Street1; }
            set { Street1 = value; }
        }
        public String Db_Street2
        {
            get { return Street2; }
            set { Street2 = value; }
        }
        public String Db_City
        {
            get { return City; }
            set { City = value; }
        }
        public String Db_State
        {
            get { return State; }
            set { State = value; }
        }
        /// <summary>
        /// The setter accepts any string for the birth date, with no format or range check.
        /// </summary>
        public String Db_BirthDate
        {
            get { return BirthDate; }
            set { BirthDate = value; }
        }
        public String Db_Sex
        {
            get { return Sex; }
            set { Sex = value; }
        }
        public String Db_Race
        {
            get { return Race; }
            set { Race = value; }
        }
        public String Db_Height
        {
            // Height and weight are stored as free text, with no unit applied or checked.
            get { return Height; }
            set { Height = value; }
        }
        public String Db_Weight
        {
            get { return Weight; }
            set { Weight = value; }
        }
        public String Db_DriversLicense
        {
            get { return DriversLicense; }
            set { DriversLicense = value; }
        }
        public String Db_Description
        {
            get { return Description; }
            set { Description = value; }
        }

    }
}
