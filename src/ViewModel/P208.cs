/*
 * Holds payment-schedule and debt-calculation data: amounts, counts and dates as text, two flags,
 * and two period tables built from the same TableItem row type. Unlike P206, P207 and P209, it has
 * no base class. The constructor fills every top-level string with empty text and both tables with
 * empty lists, so nothing at the top level starts as null. Display attributes pair each property
 * with a Name key and a Hebrew ShortName label.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P208
    {
        public P208()
        {
            TablePastDebt = new List<TableItem>();
            TableCalculatingArrears = new List<TableItem>();
            Total = string.Empty;
            Number = string.Empty;
            DateDownpayment = string.Empty;
            PayEveryDay = string.Empty;
            WithinDays = string.Empty;
            DateLastPayment = string.Empty;
            DateOfCalculatingDebt = string.Empty;
            CalculationOfAllMonths = string.Empty;
            FromDate = string.Empty;
            ToDate = string.Empty;
        }


        [Display(Name = "T1", ShortName = "סכום ")]
        public string Total { get; set; }

        [Display(Name = "T2", ShortName = "מספר ")]
        public string Number { get; set; }

        [Display(Name = "T3", ShortName = "מועד תשלום ראשון ")]
        public string DateDownpayment { get; set; }
        [Display(Name = "T6", ShortName = "תשלום כל יום בחודש ")]
        public string PayEveryDay { get; set; }

        [Display(Name = "T7", ShortName = "בתוך ימים ")]
        public string WithinDays { get; set; }
        [Display(Name = "T8", ShortName = "מועד תשלום אחרון ")]
        public string DateLastPayment { get; set; }
        [Display(Name = "T11", ShortName = "תאריך בסיס לחישוב חוב ")]
        public string DateOfCalculatingDebt { get; set; }

        [Display(Name = "T14", ShortName = "חישוב כל חודשים ")]
        public string CalculationOfAllMonths { get; set; }

        /// <summary>
        /// Both flags start false, so a new instance asks for no past-debt calculation and no
        /// freeze.
        /// </summary>
        [Display(Name = "C1", ShortName = "חישוב חוב העבר ")]
        public bool IsCalculationOfPastDebt { get; set; }
        [Display(Name = "T15", ShortName = "מתאריך ")]
        public string FromDate { get; set; }

        [Display(Name = "T16", ShortName = "עד תאריך ")]
        public string ToDate { get; set; }
        [Display(Name = "C2", ShortName = "הקפאת נתונים חיוב תקופתיים ")]
        public bool IsPeriodicBillingDataFreeze { get; set; }


        /// <summary>
        /// Both table lists carry the same Name "w" and group "table", so the Name alone does not
        /// tell them apart; only the property name does.
        /// </summary>
        [Display(Name = "w", GroupName = "table")]
        public List<TableItem> TablePastDebt { get; set; }

        [Display(Name = "w", GroupName = "table")]
        public List<TableItem> TableCalculatingArrears { get; set; }


        /// <summary>
        /// Row type shared by both tables. Each row holds one FromDate–ToDate range with its
        /// interest, indexation and currency settings, all as text apart from four flags.
        /// </summary>
        public class TableItem
        {
            /// <summary>
            /// Sets every string except TableIndex, so TableIndex starts as null while the others
            /// start empty.
            /// </summary>
            public TableItem()
            {
                FromDate = string.Empty;
                ToDate = string.Empty;
                PercentInterest = string.Empty;
                TableInterest = string.Empty;
                PercentVariable = string.Empty;
                TotalMonth = string.Empty;
                IndexationPercentage = string.Empty;
                CurrencyTable = string.Empty;

            }
            public bool OrderOfProceedings { get; set; }

            public bool IsCodeOrder { get; set; }

            public string FromDate { get; set; }

            public string ToDate { get; set; }

            public string PercentInterest { get; set; }

            public string TableInterest { get; set; }

            public string PercentVariable { get; set; }
            /// <summary>
            /// IsByQuarter and IsByMonth are separate flags, and nothing in this type stops both
            /// from being true or both from being false.
            /// </summary>
            public bool IsByQuarter { get; set; }

            public bool IsByMonth { get; set; }

            public string TotalMonth { get; set; }

            public string TableIndex { get; set; }

            public string IndexationPercentage { get; set; }
            public string CurrencyTable { get; set; }
        }
    }
}
