/*
 * Holds the header section of a motion: unit, case numbers, motion date and multi-case details,
 * with Display metadata on each property. Strings start empty; DateOfMotion stays at
 * DateTime.MinValue until assigned.
 */
namespace NetHozalpPdf.ViewModel
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class BaseMotionHeader
    {
        public BaseMotionHeader()
        {
            NoteWithCaseNum = string.Empty;
            UnitName = string.Empty;
            CaseNum = string.Empty;
            CaseNumFromUnitedCase = string.Empty;
            MultiCaseNum = string.Empty;
        }
        #region P333
        [Display(Name = "A1", ShortName = "לשכת ההוצאה לפועל")]
        public string UnitName { get; set; }

        [Display(Name = "A2", ShortName = "תיק מספר")]
        public string CaseNum { get; set; }

        [Display(Name = "A3", ShortName = "מסי תיק פרטני")]
        public string CaseNumFromUnitedCase { get; set; }

        [Display(Name = "A4", ShortName = "תאריך הבקשה")]
        public DateTime DateOfMotion { get; set; }

        /// <summary>
        /// IsMultiCaseMotion and MultiCaseNum are set separately; the flag neither clears nor
        /// requires the text.
        /// </summary>
        [Display(Name = "R1", ShortName = "רשימת תיקים")]
        public bool IsMultiCaseMotion { get; set; }

        [Display(Name = "A5", ShortName = "פירות רשימת תיקים")]
        public string MultiCaseNum { get; set; }

        [Display(Name = "A28", ShortName = "הופק בתוכנה ליגל")]
        public string NoteWithCaseNum { get; set; }
        #endregion
    }
}
