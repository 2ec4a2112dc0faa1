/*
 * Carries the fields of a case-opening form on top of BaseOpenCase, with no table: case number and
 * judgment dates as text, plus yes/no flags. The constructor sets each of the five strings to
 * empty so none starts as null, and every bool starts false. Display attributes give each property
 * a Name key and a Hebrew ShortName label; "C" keys sit on bools and "T" keys on strings.
 */
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P207 : BaseOpenCase
    {


        /// <summary>
        /// Every string property in the class is set here, so none is left null on a new instance.
        /// </summary>
        public P207()
        {
            NumCase = string.Empty;
            DateJudgment = string.Empty;
            MessageDateJudgmentToDebtor = string.Empty;
            TotalPayDelivered = string.Empty;
            ExistFilePower = string.Empty;
        }


        [Display(Name = "C1", ShortName = "מזונות")]
        public bool IsAlimony { get; set; }

        [Display(Name = "C2", ShortName = "מזונות ביטוח לאומי")]
        public bool IsAlimonySocialSecurity { get; set; }

        [Display(Name = "C3", ShortName = "בימייש")]
        public bool IsCourt { get; set; }

        [Display(Name = "C4", ShortName = "אחר")]
        public bool IsOther { get; set; }

        /// <summary>
        /// The T keys used here are T1, T2, T3, T5 and T7, so they do not form a gap-free run and
        /// cannot be produced by counting.
        /// </summary>
        [Display(Name = "T1", ShortName = "מס' תיק ")]
        public string NumCase { get; set; }

        [Display(Name = "T2", ShortName = "תאריך פסייד")]
        public string DateJudgment { get; set; }

        [Display(Name = "T3", ShortName = "מועד המצאה לחייב")]
        public string MessageDateJudgmentToDebtor { get; set; }

        [Display(Name = "C5", ShortName = "ניתן פטור מאגרה בבימייש")]
        public bool IsFeeExemptionCourt { get; set; }
        [Display(Name = "C6", ShortName = "עיקול זמני בבימייש")]
        public bool IsForeclosureTimeCourt { get; set; }

        [Display(Name = "C7", ShortName = "מצהיר על קביעה פסייד")]
        public bool IsDeclaresJudgment { get; set; }

        [Display(Name = "T5", ShortName = "תשלומים על חשבון")]
        public string TotalPayDelivered { get; set; }
        [Display(Name = "C8", ShortName = "פטור מאגרה עפיי' דין")]
        public bool IsFeeExempt { get; set; }

        [Display(Name = "C9", ShortName = "בקשה לדחיית תשלום")]
        public bool IsAskDelayFee { get; set; }
        [Display(Name = "C10", ShortName = "טופס נתוני חישוב קרן")]
        public bool IsExistFileCalculation { get; set; }

        [Display(Name = "C11", ShortName = "טופס חישוב מזונות תקופתיים")]
        public bool IsCalculationAlimonyPeriodic { get; set; }

        [Display(Name = "C12", ShortName = "פסייד מאושר")]
        public bool IsApprovedJudgment { get; set; }
        [Display(Name = "C13", ShortName = "יפוי כח")]
        public bool IsExistFilePowerNum { get; set; }

        /// <summary>
        /// Key C15 is declared ahead of C14, so code that walks the properties in declaration order
        /// meets them out of key order.
        /// </summary>
        [Display(Name = "C15", ShortName = " יפוי כח כללי")]
        public bool IsExistFilePowerNumGeneral { get; set; }

        /// <summary>
        /// The ShortName text contains escaped double quotes, which are part of the label string
        /// itself.
        /// </summary>
        [Display(Name = "C14", ShortName = " אם מיוצג ע\"י ען\"ד")]
        public bool IsIfRepresented { get; set; }

        [Display(Name = "T7", ShortName = "יפוי כח כלל מספר")]
        public string ExistFilePower { get; set; }
    }
}
