/*
 * Holds the data for one case-opening form as a plain property bag on top of BaseOpenCase: a table
 * of debt funds, court and judgment details kept as text, and yes/no flags. The constructor sets
 * every string to empty and the table to an empty list, so a new instance has no null text or
 * list, while every flag starts false. Each property's Display attribute pairs a Name key with a
 * Hebrew ShortName label. Keys starting with "T" sit on strings, keys starting with "c" sit on
 * bools, and the table uses "w" with GroupName "table".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P206 : BaseOpenCase
    {
        public P206()
        {
            // Starting with an empty list lets callers add rows without first checking for null.
            DebtFundTable = new List<TableDebtFund>();
            NumCaseCourt = string.Empty;
            NameCourt = string.Empty;
            OtherDetails = string.Empty;
            TotalPayDelivered = string.Empty;
            ExistFilePower = string.Empty;

            DateJudgment = string.Empty;
            MessageDateJudgmentToDebtor = string.Empty;
        }

        /// <summary>
        /// The table uses the shared "w" key with the "table" group rather than a letter-and-number
        /// key.
        /// </summary>
        [Display(Name = "w", GroupName = "table")]
        public List<TableDebtFund> DebtFundTable { get; set; }

        [Display(Name = "c1", ShortName = "תיק חייב")]
        public bool IsCaseDebtor { get; set; }

        [Display(Name = "T1", ShortName = "מס' תיק בימייש")]
        public string NumCaseCourt { get; set; }

        [Display(Name = "T2", ShortName = "שם בימייש")]
        public string NameCourt { get; set; }

        [Display(Name = "c3", ShortName = "אחר")]
        public bool IsOther { get; set; }

        [Display(Name = "T3", ShortName = "תאור אחר")]
        public string OtherDetails { get; set; }

        [Display(Name = "T4", ShortName = "תאריך פסייד")]
        public string DateJudgment { get; set; }
        [Display(Name = "T5", ShortName = "מועד המצאה לחייב")]
        public string MessageDateJudgmentToDebtor { get; set; }

        [Display(Name = "c4", ShortName = "ניתן פטור מאגרה בבימייש")]
        public bool IsFeeExemptionCourt { get; set; }

        [Display(Name = "c5", ShortName = "מצהיר על קביעה פסייד")]
        public bool IsDeclaresJudgment { get; set; }

        [Display(Name = "c6", ShortName = "עיקול זמני בבימייש")]
        public bool IsForeclosureTimeCourt { get; set; }

        [Display(Name = "T6", ShortName = "תשלומים על חשבון")]
        public string TotalPayDelivered { get; set; }
        [Display(Name = "c7", ShortName = "פטור מאגרה עפיי' דין")]
        public bool IsFeeExempt { get; set; }

        [Display(Name = "c8", ShortName = "בקשה לדחיית תשלום")]
        public bool IsAskDelayFee { get; set; }
        [Display(Name = "c9", ShortName = "טופס נתוני חישוב קרן")]
        public bool IsExistFileCalculation { get; set; }
        [Display(Name = "c10", ShortName = "פסייד מאושר")]
        public bool IsApprovedJudgment { get; set; }

        [Display(Name = "c11", ShortName = "יפוי כח")]
        public bool IsExistFilePowerNum { get; set; }
        [Display(Name = "T7", ShortName = "יפוי כח כלל מספר")]
        public string ExistFilePower { get; set; }



        /// <summary>
        /// Declared last but keyed "c2", so key order does not follow declaration order.
        /// </summary>
        [Display(Name = "c2", ShortName = "תשלומים")]
        public bool IsPayments { get; set; }

        /// <summary>
        /// One row of the fund table. Its constructor sets nothing, so the strings start as null
        /// and DateOfRepayment starts at DateTime.MinValue, unlike the outer class, whose strings
        /// start empty.
        /// </summary>
        public class TableDebtFund
        {
            public TableDebtFund()
            {
            }
            public string TypeOfFund { get; set; }
            public string Total { get; set; }
            public DateTime DateOfRepayment { get; set; }
            public string Rule { get; set; }
            public string PercentInterest { get; set; }
            public string PercentFromTable { get; set; }
            public string LinkedIndex { get; set; }
            public string EveryFewMonths { get; set; }
            public string PercentVariable { get; set; }

            public bool IsQuarter { get; set; }
        }

    }
}
