/*
 * Holds a calculation request for a case: case number, amount, start date, whether it covers all
 * debtors or one numbered debtor, office and signer names, a fund type, and a table of period
 * rows. It has no base class. The outer constructor sets every top-level string to empty and the
 * table to an empty list, and each row's constructor empties all of its own strings, so no text
 * starts as null. Display attributes pair properties with a Name key and a Hebrew ShortName label,
 * with the table using "w" in group "table".
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P210
    {
        public P210()
        {
            Table = new List<TableItem>();
            NumCase = string.Empty;
            Total = string.Empty;
            DebtorNumber = string.Empty;
            FromDate = string.Empty;
            UnitName = string.Empty;
            SignName = string.Empty;
            DebtFundTypeName = string.Empty;
        }

        [Display(Name = "T1", ShortName = "מס' תיק ")]
        public string NumCase { get; set; }

        [Display(Name = "T4", ShortName = "סכום ")]
        public string Total { get; set; }

        [Display(Name = "T5", ShortName = "מתאריך ")]
        public string FromDate { get; set; }
        /// <summary>
        /// IsPresessDebtors and IsDebtor are independent bools, and nothing here keeps them
        /// exclusive. DebtorNumber is plain text held separately from both.
        /// </summary>
        [Display(Name = "C1", ShortName = "כלל החייבים ")]
        public bool IsPresessDebtors { get; set; }
        [Display(Name = "C2", ShortName = "חייב ")]
        public bool IsDebtor { get; set; }

        [Display(Name = "T8", ShortName = "חייב מס' ")]
        public string DebtorNumber { get; set; }


        [Display(Name = "w", GroupName = "table")]
        public List<TableItem> Table { get; set; }

        [Display(Name = "T9", ShortName = "לשכת ההוצאה לפועל")]
        public string UnitName { get; set; }

        /// <summary>
        /// Uses the word key "name" rather than a letter-and-number key.
        /// </summary>
        [Display(Name = "name", ShortName = "' ")]
        public string SignName { get; set; }

        [Display(Name = "T10", ShortName = "סוג קרן")]
        public string DebtFundTypeName { get; set; }

        /// <summary>
        /// Has the same fields as the P208 row plus first-week and after-first-week interest rates,
        /// and an added percent with its date.
        /// </summary>
        public class TableItem
        {
            public TableItem()
            {
                FromDate = string.Empty;
                ToDate = string.Empty;
                PercentInterestFirstWeek = string.Empty;
                PercentInterestAfterFirstWeek = string.Empty;
                PercentInterest = string.Empty;
                TableInterest = string.Empty;
                PercentVariable = string.Empty;
                TotalMonth = string.Empty;
                // Unlike the P208 row, TableIndex is set here too, so a new row has no null
                // strings.
                TableIndex = string.Empty;
                IndexationPercentage = string.Empty;
                DateAdded = string.Empty;
                AddedPercent = string.Empty;
                CurrencyTable = string.Empty;
            }

            public bool OrderOfProceedings { get; set; }

            public bool IsCodeOrder { get; set; }

            public string FromDate { get; set; }

            public string ToDate { get; set; }

            public string PercentInterestFirstWeek { get; set; }

            public string PercentInterestAfterFirstWeek { get; set; }

            public string PercentInterest { get; set; }

            public string TableInterest { get; set; }

            public string PercentVariable { get; set; }
            public bool IsByQuarter { get; set; }

            public bool IsByMonth { get; set; }

            public string TotalMonth { get; set; }

            public string TableIndex { get; set; }

            public string IndexationPercentage { get; set; }

            public string DateAdded { get; set; }

            public string AddedPercent { get; set; }
            public string CurrencyTable { get; set; }
        }
    }
}
