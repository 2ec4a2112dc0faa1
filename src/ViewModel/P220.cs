/*
 * Holds the data for one P220 motion filing as a tree of plain property bags: a shared arguments
 * and signature block, five optional motion sections each switched on by a boolean beside it, and
 * deed and bank fields at the root. Every value property carries a Display attribute whose Name is
 * a short code and whose ShortName is a Hebrew caption. In this class, booleans get codes starting
 * with C, and string or int values get codes starting with T. Within P220 and its Arguments block,
 * no code is used twice. The constructors build every node and set every string to empty, so a
 * fresh P220 can be walked to any leaf without null checks.
 */
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// Derives from BaseMotion; the members below add the P220 sections on top of whatever that
    /// base type declares.
    /// </summary>
    public class P220 : BaseMotion
    {
        public P220()
        {
            // Building every section node here means a caller can assign, for example,
            // Motion134.ThirdParty.Bank on a new instance directly. Strings start empty rather
            // than null, while the int fields Bank, BankBranch and Rule are left at their default
            // of 0.
            Arguments = new BaseMotionArguments();
            Motion101 = new Motion101Node();
            Motion102 = new Motion102Node();
            Motion104 = new Motion104Node();
            Motion134 = new Motion134Node();
            Motion86 = new Motion86Node();
            NumberDeed = string.Empty;
            Amount = string.Empty;
            DateOfRepayment = string.Empty;
            AccountNumber = string.Empty;
        }

        /// <summary>
        /// Shared block of arguments text, signature, date, full name, stamp and ID; its own
        /// constructor sets each of those strings to empty.
        /// </summary>
        public BaseMotionArguments Arguments { get; set; }

        /// <summary>
        /// Selects the first motion section. The Motion101 node exists whether this is true or
        /// false, so only this flag records whether that section applies.
        /// </summary>
        [Display(Name = "C1", ShortName = "הגדלת")]
        public bool IsMotion101 { get; set;}

        public Motion101Node Motion101 { get; set; }
        public class Motion101Node
        {
            public Motion101Node()
            {
                LinkNumberDebtorCase = new LinkNumberDebtorCaseNode();
                Reason = new ReasonNode();
                BeginProceeding = string.Empty;
            }

            /// <summary>
            /// IsLinkNumberDebtor and IsLinkNumberDebtorCase are independent booleans, so any
            /// combination of the two, including both true, can be stored.
            /// </summary>
            [Display(Name = "C2", ShortName = "קישור לתייב מסי")]
            public bool IsLinkNumberDebtor { get; set; }

            [Display(Name = "T43", ShortName = "בגין הליך")]
            public string BeginProceeding { get; set; }

            [Display(Name = "C3", ShortName = "קישור לכלל החייבים בתיק")]
            public bool IsLinkNumberDebtorCase { get; set; }


            /// <summary>
            /// Paired with IsLinkNumberDebtorCase above; its four values are all strings, so
            /// amounts are kept exactly as entered and are not parsed or checked here.
            /// </summary>
            public LinkNumberDebtorCaseNode LinkNumberDebtorCase { get; set; }
            public class LinkNumberDebtorCaseNode
            {
                public LinkNumberDebtorCaseNode()
                {
                    NumberDebtFund = string.Empty;
                    TypeDebtFund = string.Empty;
                    Sum = string.Empty;
                    RightToday = string.Empty;
                }
                [Display(Name = "T1", ShortName = "מס' קרן חוב")]
                public string NumberDebtFund { get; set; }

                [Display(Name = "T2", ShortName = "סוג קרן חוב")]
                public string TypeDebtFund { get; set; }

                [Display(Name = "T3", ShortName = "סוכם")]
                public string Sum { get; set; }

                [Display(Name = "T4", ShortName = "נכון להיום")]
                public string RightToday { get; set; }
            }

            public ReasonNode Reason { get; set; }

            /// <summary>
            /// The reasons are independent check boxes rather than a single choice, so any
            /// combination of the nine flags may be true. Their codes run C8 to C12, then C4, then
            /// C13 to C15, so declaration order does not follow code order.
            /// </summary>
            public class ReasonNode
            {
                /// <summary>
                /// Needs no body because every member is a bool, and bools already default to
                /// false.
                /// </summary>
                public ReasonNode() { }
                [Display(Name = "C8", ShortName = "שנוי קרן")]
                public bool IsChangeFund { get; set; }

                [Display(Name = "C9", ShortName = "טעות סופר")]
                public bool IsClericalError { get; set; }

                [Display(Name = "C10", ShortName = "הוצאות הליכים")]
                public bool IsExpensesOfProceedings { get; set; }

                [Display(Name = "C11", ShortName = "שכייט נוסף")]
                public bool IsAdditionalFees { get; set; }

                [Display(Name = "C12", ShortName = "טעות בחישוב")]
                public bool IsErrorInTheCalculation { get; set; }

                [Display(Name = "C4", ShortName = " איתור ומסירה")]
                public bool IsLocationAndDelivery { get; set; }

                [Display(Name = "C13", ShortName = "מסירה אישית")]
                public bool IsPersonalDelivery { get; set; }

                [Display(Name = "C14", ShortName = "אזהרה חוזרת")]
                public bool IsWarningReturns { get; set; }

                [Display(Name = "C15", ShortName = "דחיות תשלום תוספת אגרה")]
                public bool IsDeferralOfPaymentOfAdditionalFee { get; set; }
             }
        }



        /// <summary>
        /// Second motion section; like the others, its node is created by the P220 constructor
        /// whatever this flag holds.
        /// </summary>
        [Display(Name = "C16", ShortName = "הקטנת קרן")]
        public bool IsMotion102 { get; set; }

        public Motion102Node Motion102 { get; set; }
        public class Motion102Node
        {
            public Motion102Node()
            {
                NumberDebtFund = string.Empty;
                TheAmountOfReduction = string.Empty;
                RightToday = string.Empty;
            }
            [Display(Name = "C17", ShortName = "תיק בהסדר")]
            public bool IsCaseSettlement { get; set; }

            /// <summary>
            /// Filing by the creditor and filing by the debtor are separate bools, so this class
            /// can hold neither, one or both; it does not choose between them.
            /// </summary>
            [Display(Name = "C39", ShortName = "מוגש ע\"י זוכה")]
            public bool IsPresentedByTheCreditor { get; set;}

            [Display(Name = "C40", ShortName = "מוגש ע\"י חייב")]
            public bool IsPresentedByTheDebtor { get; set;}


            /// <summary>
            /// The fund number, reduction amount and as-of figure are strings, so a value such as
            /// "1500.00" is stored exactly as typed, with no numeric check.
            /// </summary>
            [Display(Name = "T7", ShortName = " מס' קרן חוב סכום ")]
            public string NumberDebtFund { get; set;}

            [Display(Name = "T8", ShortName = "סכום ההקטנה")]
            public string TheAmountOfReduction { get; set;}

            [Display(Name = "T9", ShortName = "נכון להיום")]
            public string RightToday { get; set;}

            [Display(Name = "C19", ShortName = "שנוי קרן")]
            public bool IsChangeFund { get; set;}

            [Display(Name = "C20", ShortName = "טעות בחישוב")]
            public bool IsErrorInTheCalculation { get; set;}

            [Display(Name = "C21", ShortName = "טעות סופר")]
            public bool IsClericalError { get; set;}

            [Display(Name = "C22", ShortName = "תשלום פרטי")]
            public bool IsPaymentDetails { get; set;}
        }

        [Display(Name = "C23", ShortName = "שינוי כלל חישוב בתיק")]
        public bool IsMotion104 { get; set; }

        public Motion104Node Motion104 { get; set; }
        /// <summary>
        /// Holds two text fields and one flag. FundDataForm lacks the Is prefix used by the other
        /// booleans but still carries a C code like them.
        /// </summary>
        public class Motion104Node
        {
            public Motion104Node()
            {
                NumberDebtFund = string.Empty;
                TypeNumberDebtFund = string.Empty;
            }
            [Display(Name = "T12", ShortName = "מס' קרן חוב")]
            public string NumberDebtFund { get; set; }

            [Display(Name = "T13", ShortName = "סוג קרן חוב")]
            public string TypeNumberDebtFund { get; set; }


            [Display(Name = "C24", ShortName = "טופס נתוני קרן")]
            public bool FundDataForm { get; set; }

        }

        /// <summary>
        /// Switches on the fourth section, whose contents sit in Motion134 below.
        /// </summary>
        [Display(Name = "C25", ShortName = "בקשה לחילוט")]
        public bool IsMotion134 { get; set; }

        public Motion134Node Motion134 { get; set; }
        /// <summary>
        /// Two flags mark return or forfeiture of the guarantee, and three strings hold its date
        /// and amounts. Three destinations (this case, another case, a third party) each pair a
        /// C-coded flag with a node of their own. All three nodes are always created, and their
        /// flags are not mutually exclusive in code.
        /// </summary>
        public class Motion134Node
        {
            public Motion134Node()
            {
                GuaranteeToDate = string.Empty;
                Sum = string.Empty;
                AmountDue = string.Empty;
                ThisCase = new ThisCaseNode();
                CaseOther = new CaseOtherNode();
                ThirdParty = new ThirdPartyNode();
            }
            [Display(Name = "C26", ShortName = "החזר ערבון למפקיד")]
            public bool IsReturnedToTheDepositorQuarantee { get; set; }

            [Display(Name = "C27", ShortName = "חילוט ערבון")]
            public bool IsForfeitureOfTheQuarantee { get; set;}


            [Display(Name = "T14", ShortName = "ערבון מתאריך")]
            public string GuaranteeToDate { get; set;}

            [Display(Name = "T17", ShortName = "בסכום")]
            public string Sum { get; set;}

            [Display(Name = "T18", ShortName = "סכום לתשלום")]
            public string AmountDue { get; set;}


             [Display(Name = "C28", ShortName = "מעמד")]
            public bool IsThisCase { get; set;}

            public ThisCaseNode ThisCase { get; set; }

            /// <summary>
            /// Party within this case, given as status, status number, name and identifier, all
            /// strings that start empty.
            /// </summary>
            public class ThisCaseNode
            {
                public ThisCaseNode()
                {
                    Candidate = string.Empty;
                    NumberOfCandidate = string.Empty;
                    Name = string.Empty;
                    ID = string.Empty;
                }
                [Display(Name = "T19", ShortName = "מעמד")]
                public string Candidate { get; set;}

                [Display(Name = "T20", ShortName = "מס' מעמד")]
                public string NumberOfCandidate { get; set;}

                [Display(Name = "T21", ShortName = "שם")]
                public string Name { get; set;}

                [Display(Name = "T22", ShortName = "מס' זיהוי")]
                public string ID { get; set;}

            }

             [Display(Name = "C29", ShortName = "לתיק הוצלייפ אחר")]
            public bool IsCaseOther { get; set;}

            public CaseOtherNode CaseOther { get; set; }

            /// <summary>
            /// Same fields as ThisCaseNode plus the other case's number; the identifier property is
            /// spelled Id here and ID there.
            /// </summary>
            public class CaseOtherNode
            {
                public CaseOtherNode()
                {
                    NumberCase = string.Empty;
                    Candidate = string.Empty;
                    NumberOfCandidate = string.Empty;
                    Name = string.Empty;
                    Id = string.Empty;
                }

                [Display(Name = "T23", ShortName = "מס' תיק")]
                public string NumberCase { get; set;}

                [Display(Name = "T24", ShortName = "מעמד")]
                public string Candidate { get; set;}

                [Display(Name = "T25", ShortName = "מס' מעמד")]
                public string NumberOfCandidate { get; set;}

                [Display(Name = "T26", ShortName = "שם")]
                public string Name { get; set;}

                [Display(Name = "T27", ShortName = "מס' זיהוי")]
                public string Id { get; set;}
            }

             [Display(Name = "C30", ShortName = "צד שלישי")]
            public bool IsThirdParty { get; set;}

            public ThirdPartyNode ThirdParty { get; set; }
            /// <summary>
            /// Third-party details, including address and bank account. Unlike the root-level Bank
            /// and BankBranch ints, these bank fields are strings, so leading zeros survive as
            /// entered.
            /// </summary>
            public class ThirdPartyNode
            {
                public ThirdPartyNode()
                {
                    TypeId = string.Empty;
                    Id = string.Empty;
                    Name = string.Empty;
                    Address = string.Empty;
                    City = string.Empty;
                    ZipCode = string.Empty;
                    Bank = string.Empty;
                    BankBranch = string.Empty;
                    AccountNumber = string.Empty;
                }
                [Display(Name = "T28", ShortName = "סוג זיהוי")]
                public string TypeId { get; set;}

                [Display(Name = "T29", ShortName = "מס' זיהוי")]
                public string Id { get; set; }

                [Display(Name = "T30", ShortName = "שם פרטי ומשפחה")]
                public string Name { get; set;}

                [Display(Name = "T32", ShortName = "כתובת")]
                public string Address { get; set;}

                [Display(Name = "T33", ShortName = "ישוב")]
                public string City { get; set;}

                [Display(Name = "T34", ShortName = "מיקוד")]
                public string ZipCode { get; set;}

                /// <summary>
                /// A flag stored alongside the third party's text fields; setting it does not add
                /// or remove any of them.
                /// </summary>
                [Display(Name = "C31", ShortName = "שטחים")]
                public bool IsAreas { get; set;}

                [Display(Name = "T35", ShortName = "בנק")]
                public string Bank { get; set;}

                [Display(Name = "T36", ShortName = "סניף")]
                public string BankBranch { get; set;}

                [Display(Name = "T37", ShortName = "מס' חשבון")]
                public string AccountNumber { get; set;}
            }

        }

        /// <summary>
        /// Fifth and last motion section; its node is Motion86 below.
        /// </summary>
        [Display(Name = "C32", ShortName = "עיכוב")]
        public bool IsMotion86 { get; set; }

        public Motion86Node Motion86 { get; set; }
        /// <summary>
        /// Three flags cover imposing, changing or cancelling a delay, followed by a date and three
        /// amount options. IsAnyAmount has no matching text field, while IsFinalAmount pairs with
        /// FinalAmount and IsToTheAmount pairs with ToTheAmount. None of these flags excludes
        /// another in code.
        /// </summary>
        public class Motion86Node
        {
            public Motion86Node()
            {
                UpToDate = string.Empty;
                FinalAmount = string.Empty;
                ToTheAmount = string.Empty;
                Notes = string.Empty;
            }
            
            [Display(Name = "C33", ShortName = "עיכוב")]
            public bool IsDelay { get; set;}

            [Display(Name = "C34", ShortName = "שינוי עיכוב כספים")]
            public bool IsChangeDelayFunds { get; set;}

            [Display(Name = "C35", ShortName = "ביטול עיכוב כספים")]
            public bool IsCancellationDelayFunds { get; set;}

            [Display(Name = "T38", ShortName = "עד תאריך")]
            public string UpToDate { get; set;}

            [Display(Name = "C36", ShortName = "כל סכום")]
            public bool IsAnyAmount { get; set;}

            [Display(Name = "C37", ShortName = "מסכם")]
            public bool IsFinalAmount { get; set;}

            [Display(Name = "T41", ShortName = "סכום מסכם")]
            public string FinalAmount { get; set;}

            [Display(Name = "C38", ShortName = "עד סכום")]
            public bool IsToTheAmount { get; set;}

            [Display(Name = "T42", ShortName = "עד סכום")]
            public string ToTheAmount { get; set;}

            /// <summary>
            /// Free-text notes; starts empty like the other strings in this node.
            /// </summary>
            [Display(Name = "T49", ShortName = "הערות")]
            public string Notes { get; set;}

        }


        /// <summary>
        /// The deed and account fields sit on P220 itself, outside every motion node, so they are
        /// present whichever IsMotion flags are set.
        /// </summary>
        [Display(Name = "T39", ShortName = "מס' השטר")]
        public string NumberDeed { get; set; }

        [Display(Name = "T40", ShortName = "סכום")]
        public string Amount { get; set; }

        [Display(Name = "T48", ShortName = "מועד פירעון")]
        public string DateOfRepayment { get; set; }

        /// <summary>
        /// Stored as an int, so an unset bank reads as 0, and a code entered as 012 reads back as
        /// 12.
        /// </summary>
        [Display(Name = "T46", ShortName = "מס' בנק")]
        public int Bank { get; set; }

        /// <summary>
        /// Same int handling as Bank: it defaults to 0, and leading zeros are not kept.
        /// </summary>
        [Display(Name = "T47", ShortName = "מס 'סניף")]
        public int BankBranch { get; set; }

        /// <summary>
        /// Unlike Bank and BankBranch, the account number is a string, so its digits are kept
        /// exactly as given.
        /// </summary>
        [Display(Name = "T44", ShortName = "מס' חשבון")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Another int that the constructor leaves at its default of 0.
        /// </summary>
        [Display(Name = "T45", ShortName = "כלל חישוב")]
        public int Rule { get; set; }
    }





}
