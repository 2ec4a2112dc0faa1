/*
 * Holds the second party's section of a motion, mirroring the asker fields with its own Display
 * codes and adding identity fields such as country, birth day, Latin-letter name and father's
 * name. The constructor empties every string, so none is null on a new instance.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.ComponentModel.DataAnnotations;

    public class BaseMotionPredicate
    {
        /// <summary>
        /// Keeps the same rule as the asker: each string is set to empty, while bool flags keep
        /// their default false.
        /// </summary>
        public BaseMotionPredicate()
        {
            OtherCategoryName = string.Empty;
            SideNumber = string.Empty;
            NameFirst = string.Empty;
            NameLast = string.Empty;
            IdNum = string.Empty;
            StreetAndHousedNum = string.Empty;
            PhoneNumber = string.Empty;
            City = string.Empty;
            Email = string.Empty;
            CountryName = string.Empty;
            BirthDay = string.Empty;
            FullNameLatinLetters = string.Empty;
            FathersName = string.Empty;
        }
        #region P334
        /// <summary>
        /// Role flags are independent bools, so several or none may be true at once.
        /// </summary>
        [Display(Name = "R7", ShortName = "זוכה")]
        public bool IsCreditor { get; set; }

        [Display(Name = "R8", ShortName = "חייב")]
        public bool IsDebtor { get; set; }

        [Display(Name = "R9", ShortName = "צד גי")]
        public bool IsOtherSide { get; set; }

        [Display(Name = "R10", ShortName = "אחר")]
        public bool IsOtherCategory { get; set; }

        [Display(Name = "A13", ShortName = "פירות אחר")]
        public string OtherCategoryName { get; set; }

        [Display(Name = "A14", ShortName = "מס' מעמד")]
        public string SideNumber { get; set; }

        [Display(Name = "A15", ShortName = "שם")]
        public string NameFirst { get; set; }

        [Display(Name = "A16", ShortName = "שם משפחה")]
        public string NameLast { get; set; }

        [Display(Name = "A17", ShortName = "מס' מזהה")]
        public string IdNum { get; set; }

        [Display(Name = "R11", ShortName = "כונס נכסים")]
        public bool IsOfficialReciever { get; set; }

        /// <summary>
        /// Address, phone and city use Display codes that differ from the asker's for the same
        /// captions, for example A21 here against A25 there for the address.
        /// </summary>
        [Display(Name = "A21", ShortName = "כתובת")]
        public string StreetAndHousedNum { get; set; }

        [Display(Name = "A23", ShortName = "מס' טלפון")]
        public string PhoneNumber { get; set; }

        [Display(Name = "A22", ShortName = "יישוב")]
        public string City { get; set; }

        [Display(Name = "A24", ShortName = "מייל")]
        public string Email { get; set; }

        [Display(Name = "A29", ShortName = "(שם מדינה (הוצאת הדרכון")]
        public string CountryName { get; set; }

        /// <summary>
        /// BirthDay is a string, so no date format is checked or enforced on it.
        /// </summary>
        [Display(Name = "A30", ShortName = "תאריך לידה")]
        public string BirthDay { get; set; }

        [Display(Name = "A31", ShortName = "שם פרטי + שם משפחה באותיות לועזיות")]
        public string FullNameLatinLetters { get; set; }

        [Display(Name = "A32", ShortName = "שם אב")]
        public string FathersName { get; set; }

        #endregion
    }
}
