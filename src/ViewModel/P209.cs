/*
 * Models a case-opening form on top of BaseOpenCase that records the kind of order requested as
 * bools and its particulars, dates and amounts as strings. The constructor sets all fifteen
 * strings to empty so none starts as null, and every bool starts false. Each property has a
 * Display attribute with a Name key and a Hebrew ShortName label. The keys mix "C", "c", "T" and
 * one "L" prefix and are neither contiguous nor in declaration order, so they cannot be derived
 * from a property's position.
 */
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P209 : BaseOpenCase
    {


        public P209()
        {
            CourtDescription = string.Empty;
            DateJudgment = string.Empty;
            OtherProcessDescription = string.Empty;
            NumCase = string.Empty;
            MessageDateJudgmentToDebtor = string.Empty;
            ObjectDetails = string.Empty;
            DescriptionEvacuation = string.Empty;
            // IsDescriptionOrderOther and IsJudgmentDetails are strings despite their prefix, so
            // they are set to empty here along with the other text fields.
            IsDescriptionOrderOther = string.Empty;
            IsJudgmentDetails = string.Empty;
            ExistFilePower = string.Empty;
            RevaluedAmount = string.Empty;
            Search = string.Empty;
            YouDidAnAct = string.Empty;
            OtherDescription = string.Empty;
            TheDateForExecutionOfAMandatoryOrder = string.Empty;

        }
        /// <summary>
        /// All flags start false, so a new instance selects no order type.
        /// </summary>
        [Display(Name = "C1", ShortName = "פינוי")]
        public bool IsEvacuation { get; set; }

        [Display(Name = "C2", ShortName = "השבת מיטלטלין")]
        public bool IsPersonalProperty { get; set; }

        [Display(Name = "C3", ShortName = "אחר")]
        public bool IsOther { get; set; }

        /// <summary>
        /// Key C4 does not appear in this class; this flag takes C5.
        /// </summary>
        [Display(Name = "C5", ShortName = "בימייש")]
        public bool IsCourt { get; set; }

        [Display(Name = "T11", ShortName = " בימייש פריטי")]
        public string CourtDescription { get; set; }
        [Display(Name = "C6", ShortName = "ביצוע אחר")]
        public bool IsOtherProcess { get; set; }

        [Display(Name = "T12", ShortName = "פריטי אחר")]
        public string OtherProcessDescription { get; set; }


        [Display(Name = "T1", ShortName = "מס' תיק ")]
        public string NumCase { get; set; }


        [Display(Name = "T2", ShortName = "תאריך פסייד")]
        public string DateJudgment { get; set; }

        [Display(Name = "T3", ShortName = "מועד המצאה לחייב")]
        public string MessageDateJudgmentToDebtor { get; set; }

        [Display(Name = "C7", ShortName = "ניתן פטור מאגרה בבימייש")]
        public bool IsFeeExemptionCourt { get; set; }
        [Display(Name = "C8", ShortName = "עיקול זמני בבימייש")]
        public bool IsForeclosureTimeCourt { get; set; }

        [Display(Name = "C9", ShortName = "מצהיר על קביעה פסייד")]
        public bool IsDeclaresJudgment { get; set; }

        [Display(Name = "C10", ShortName = "בקשה לדחייה  תשלום אגרה")]
        public bool IsRequestToDelayPaymentOfAFee { get; set; }

        [Display(Name = "T4", ShortName = "פירוט החזרת חפץ")]
        public string ObjectDetails { get; set; }

        [Display(Name = "T5", ShortName = "פירוט לפינוי")]
        public string DescriptionEvacuation { get; set; }

        [Display(Name = "T6", ShortName = "פירוט צו אחר")]
        public string IsDescriptionOrderOther { get; set; }

        [Display(Name = "T7", ShortName = "פרטי פסייד")]
        public string IsJudgmentDetails { get; set; }

        [Display(Name = "C14", ShortName = "פסייד מאושר")]
        public bool IsApprovedJudgment { get; set; }
        [Display(Name = "C15", ShortName = "יפוי כח")]
        public bool IsExistFilePowerNum { get; set; }
        [Display(Name = "T8", ShortName = "יפוי כח כלל מספר")]
        public string ExistFilePower { get; set; }


        /// <summary>
        /// Keys c1, c2 and c6 differ from C1, C2 and C6 only in letter case, so any lookup by Name
        /// has to be case-sensitive to reach the right property.
        /// </summary>
        [Display(Name = "c1", ShortName = "פטור מאגרה עפיי' דין")]
        public bool IsFeeExempt { get; set; }
        [Display(Name = "c2", ShortName = "בקשה לדחיית תשלום")]
        public bool IsAskDelayFee { get; set; }

        [Display(Name = "c6", ShortName = "תשלומים")]
        public bool IsPayments { get; set; }
        /// <summary>
        /// The only key here with an "L" prefix; like the "T" keys, it sits on a string.
        /// </summary>
        [Display(Name = "L18", ShortName = "סכום משוערך למועד הגשה")]
        public string RevaluedAmount { get; set; }

        [Display(Name = "T9", ShortName = "חיפוש")]
        public string Search { get; set; }
        [Display(Name = "T10", ShortName = "צו עשית מעשה")]
        public string YouDidAnAct { get; set; }
        /// <summary>
        /// Shares its ShortName text with OtherDescription (T20), so the label alone does not
        /// identify one property.
        /// </summary>
        [Display(Name = "C11", ShortName = " פינוי מושכר")]
        public bool IsEvacuationLeased { get; set; }

        [Display(Name = "T20", ShortName = " פינוי מושכר")]
        public string OtherDescription { get; set; }
        [Display(Name = "C16", ShortName = "מצורף אישור מסירה")]
        public bool IsADeliveryConfirmationIsAttached { get; set; }
        [Display(Name = "T21", ShortName = "המועד שנקבה בפסק הדין לביצוע צו עשה")]
        public string TheDateForExecutionOfAMandatoryOrder { get; set; }
        [Display(Name = "C17", ShortName = "צו עשה - החזרת הפץ")]
        public bool IsAMandatoryOrderReturnOfTheParcel { get; set; }
        /// <summary>
        /// Keyed C86, although the neighbouring mandatory-order flags run C17, C19, C20 and C21.
        /// </summary>
        [Display(Name = "C86", ShortName = "צו עשה - פינוי")]
        public bool IsAMandatoryOrderEvacuation { get; set; }

        [Display(Name = "C19", ShortName = "צו עשה - אחר")]
        public bool IsAMandatoryOrderOther { get; set; }
        [Display(Name = "C20", ShortName = "צו עשה - חיפוש")]
        public bool IsAMandatoryOrderSearch { get; set; }
        [Display(Name = "C21", ShortName = "צו עשה - עשיית מעשה")]
        public bool IsAMandatoryOrderAct { get; set; }
    }
}
