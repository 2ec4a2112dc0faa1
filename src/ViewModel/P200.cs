/*
 * Extends BaseOpenCase with this form's fields: fee exemption, attached files, payment and
 * delivery flags, a revalued amount and two row tables. The constructor creates both lists empty
 * and empties the strings, so callers can add rows or read text without null checks.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class P200 : BaseOpenCase
    {
        public P200()
        {
            DebtFundTable = new List<TableDebtFund>();
            ExistFilePower = string.Empty;
            RevaluedAmount = string.Empty;
            OtherDiscription = string.Empty;
            PaymentsTable = new List<TablePayments>();
        }
        #region P200

        /// <summary>
        /// Both table properties share Display Name w with GroupName table, so the Display
        /// attribute alone does not tell them apart; the property type does.
        /// </summary>
        [Display(Name = "w", GroupName = "table")]
        public List<TableDebtFund> DebtFundTable { get; set; }


        [Display(Name = "c1", ShortName = "פטור מאגרה עפיי' דין")]
        public bool IsFeeExempt { get; set; }

        [Display(Name = "c3", ShortName = "טופס ריכוז חשבון")]
        public bool IsExistFileBillSum { get; set; }

        [Display(Name = "c4", ShortName = "יפוי כח")]
        public bool IsExistFilePowerNum { get; set; }

        [Display(Name = "t5", ShortName = "יפוי כח כלל מספר")]
        public string ExistFilePower { get; set; }

        [Display(Name = "c6", ShortName = "תשלומים")]
        public bool IsPayments { get; set; }

        /// <summary>
        /// Amounts are kept as strings, so no number format or sign is enforced.
        /// </summary>
        [Display(Name = "L18", ShortName = "סכום משוערך למועד הגשה")]
        public string RevaluedAmount { get; set; }

        /// <summary>
        /// Delivery flags are independent bools; OtherDiscription is text paired with IsOther and
        /// is kept regardless of that flag.
        /// </summary>
        [Display(Name = "c10", ShortName = "מסירה אישית")]
        public bool IsPersonalDelivery { get; set; }

        [Display(Name = "c11", ShortName = "דואר רגיל")]
        public bool IsMail { get; set; }

        [Display(Name = "c12", ShortName = "דואר רשום")]
        public bool IsRegisteredMail { get; set; }

        [Display(Name = "c13", ShortName = "אחר")]
        public bool IsOther { get; set; }

        [Display(Name = "L23", ShortName = "פירוט אחר")]
        public string OtherDiscription { get; set; }

        [Display(Name = "c14", ShortName = "מצ\"ב מסמכים המעידים על דרך המצאת החיוב")]
        public bool IsAttachDoc { get; set; }

        [Display(Name = "w", GroupName = "table")]
        public List<TablePayments> PaymentsTable { get; set; }
        #endregion

        #region sub

        /// <summary>
        /// One debt row: invoice number, total, repayment date and car number, all strings set to
        /// empty on creation.
        /// </summary>
        public class TableDebtFund
        {
            public TableDebtFund()
            {
                InvoiceNum = string.Empty;
                Total = string.Empty;
                DateOfRepayment = string.Empty;
                NumberCar = string.Empty;
            }
            public string InvoiceNum { get; set; }

            public string Total { get; set; }

            public string DateOfRepayment { get; set; }

            public string NumberCar { get; set; }
        }

        /// <summary>
        /// One payment row with a creation date and a total, both strings starting empty.
        /// </summary>
        public class TablePayments
        {
            public TablePayments()
            {
                DateCreated = string.Empty;
                Total = string.Empty;
            }
            public string DateCreated { get; set; }

            public string Total { get; set; }
        }

        #endregion
    }
}
