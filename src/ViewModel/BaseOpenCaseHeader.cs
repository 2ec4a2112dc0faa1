/*
 * Holds header data for opening a case: payment type, debtor and route choices, delivery, and an
 * optional link to another case, each with Display metadata. Yes/no choices are stored as two
 * separate bools, and the IsDebotrLimited and IsShortRoute properties set both members of a pair
 * at once so they stay opposite. Strings start empty, and DateOfMotion stays at DateTime.MinValue
 * until assigned.
 */
namespace NetHozalpPdf.ViewModel
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class BaseOpenCaseHeader
    {
        public BaseOpenCaseHeader()
        {
            ConnectionCaseHozlap = string.Empty;
            TypeOfConnection = string.Empty;
            UnitName = string.Empty;
            SourceCaseNumber = string.Empty;
            PercentageLink = string.Empty;
            OtherDescriptions = string.Empty;
        }

        /// <summary>
        /// Payment type flags are independent bools; nothing here keeps only one of them true.
        /// </summary>
        [Display(Name = "b0", ShortName = "שובר")]
        public bool IsPayTypeVoucher { get; set; }

        [Display(Name = "b1", ShortName = "כרטיס אשראי")]
        public bool IsPayTypeCreditCard { get; set; }

        [Display(Name = "b9", ShortName = "הרשאה לחיוב חשבון")]
        public bool IsDirectDebitAuthorization { get; set; }

        /// <summary>
        /// Set directly, the YES and NO members can both be true or both false; assigning through
        /// IsDebotrLimited keeps them opposite.
        /// </summary>
        [Display(Name = "b2", ShortName = "האם חייב מוגבל")]
        public bool IsDebotrLimitedYES { get; set; }

        [Display(Name = "b3", ShortName = "האם חייב לא מוגבל")]
        public bool IsDebotrLimitedNO { get; set; }

        [Display(Name = "b4", ShortName = "מסירת אישור")]
        public bool IsPersonalDelivery { get; set; }

        [Display(Name = "b5", ShortName = "אם מסלול מקוצר")]
        public bool IsShortRouteYES { get; set; }

        [Display(Name = "b6", ShortName = "אם מסלול לא מקוצר")]
        public bool IsShortRouteNO { get; set; }
        #region P435 Aplication to change pay
        [Display(Name = "num1", ShortName = "מס' תיק ")]
        public string SourceCaseNumber { get; set; }

        [Display(Name = "b7", ShortName = "לשכה הוצל\"פ")]
        public string UnitName { get; set; }

        [Display(Name = "b8", ShortName = "תאריך בקשה")]
        public DateTime DateOfMotion { get; set; }

        [Display(Name = "L19", ShortName = "קישור לתיק הוצל\"פ עיקרי")]
        public string ConnectionCaseHozlap { get; set; }

        [Display(Name = "L20", ShortName = "סוג קשר")]
        public string TypeOfConnection { get; set; }

        [Display(Name = "L22", ShortName = "אחוז קישור")]
        public string PercentageLink { get; set; }

        [Display(Name = "b10", ShortName = "אין מסירת אישור")]
        public bool IsNoPersonalDelivery { get; set; }

        /// <summary>
        /// The link flags below and ConnectionCaseHozlap, TypeOfConnection and PercentageLink are
        /// stored independently; PercentageLink is text, so no range is checked.
        /// </summary>
        [Display(Name = "b11", ShortName = "קיים קשור לתיק הוצל\"פ")]
        public bool IsExistLinkCaseHozlap { get; set; }

        [Display(Name = "b12", ShortName = "לא קיים קשור לתיק הוצל\"פ")]
        public bool IsNotExistLinkCaseHozlap { get; set; }

        [Display(Name = "b13", ShortName = "סוד קשר - חייב-ערב")]
        public bool IsLinklArav { get; set; }

        [Display(Name = "b14", ShortName = "סוד קשר -חייב צד ג")]
        public bool IsLinkThirdParty { get; set; }

        [Display(Name = "b15", ShortName = "סוד קשר -אותו פס\"ד")]
        public bool IsLinkVerdict { get; set; }

        [Display(Name = "b16", ShortName = "סוד קשר -אחר")]
        public bool IsLinkOther { get; set; }

        [Display(Name = "L31", ShortName = "פירוט -אחר")]
        public string OtherDescriptions { get; set; }
        #endregion


        #region Properties

        [Display(Name = "2")]
        public bool IsDebotrLimited
        {
            // Reading always yields false, whatever was last assigned; the current choice has to
            // be read from IsDebotrLimitedYES or IsDebotrLimitedNO.
            get { return false; }
            set
            {
                // Assigning true gives YES = true and NO = false; assigning false gives YES =
                // false and NO = true.
                IsDebotrLimitedYES = value;
                IsDebotrLimitedNO = !value;
            }
        }

        [Display(Name = "4")]
        public bool IsShortRoute
        {
            // Same pattern as IsDebotrLimited: the getter returns false and the setter drives
            // IsShortRouteYES and IsShortRouteNO as an opposite pair.
            get { return false; }
            set
            {
                IsShortRouteYES = value;
                IsShortRouteNO = !value;
            }
        }

        #endregion
    }
}
