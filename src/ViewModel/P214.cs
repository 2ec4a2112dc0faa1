/*
 * Holds the input for one form as top-level bool flags and text fields plus five nested nodes,
 * each grouping fields tied to a choice. Most fields carry a DisplayAttribute with a C key for
 * check boxes or a T key for text, plus a Hebrew ShortName label; no key repeats across the class
 * and its nodes. The constructor creates every node and empties every top-level string, and each
 * node empties its own strings. As a result, a fresh instance has no null members. Flags are
 * independent bools; nothing here limits how many are set.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.ComponentModel.DataAnnotations;

    public class P214 : BaseMotion
    {
        #region ctor

        public P214()
        {
            // All five nodes exist from construction regardless of the flags, so readers must
            // check the flag, not test the node for null, to learn whether that part was chosen.
            this.Arguments = new BaseMotionArguments();
            this.Motion61 = new IsMotion61Node();
            this.Motion62 = new IsMotion62Node();
            this.AllProceedingsOfType = new AllProceedingsOfTypeNode();
            this.Motion71 = new Motion71Node();
            this.Motion311 = new Motion311Node();
            #region string

            this.NumberItems = string.Empty;
            this.TypeItemProcess = string.Empty;
            this.Item1 = string.Empty;
            this.Item2 = string.Empty;
            this.Item3 = string.Empty;
            this.Bank = string.Empty;
            this.BankBranch = string.Empty;
            this.AccountNumber = string.Empty;
            #endregion string
            
        }

        #endregion ctor

        #region BaseMotionArguments

        public BaseMotionArguments Arguments { get; set; }

        #endregion BaseMotionArguments

        /// <summary>
        /// The check box keys here are not in sequence (C3, C4, C9, C10, C43, C11 and so on), so
        /// the numbering gives no order to rely on; match each key by its exact name.
        /// </summary>
        [Display(Name = "C3", ShortName = "עיכוב הליך")]
        public bool IsMotion61 { get; set; }

        public IsMotion61Node Motion61 { get; set; }

        [Display(Name = "C4", ShortName = "ביטול הלין")]
        public bool IsMotion62 { get; set; }

        public IsMotion62Node Motion62 { get; set; }
        
        [Display(Name = "C9", ShortName = "חידוש הליך")]
        public bool IsEditProcess { get; set; }

        /// <summary>
        /// C10, C43 and C11 are three separate scopes held as separate bools; setting one does not
        /// clear the others.
        /// </summary>
        [Display(Name = "C10", ShortName = "כל ההליכים נגד החייב")]
        public bool IsAllProcessingAgainstDebtor { get; set; }

        [Display(Name = "C43", ShortName = "כל ההליכים בתיק")]
        public bool IsAllProcessingInCase { get; set; }

        [Display(Name = "C11", ShortName = "כל ההליכים מסוג")]
        public bool IsAllProceedingsOfType { get; set; }

        public AllProceedingsOfTypeNode AllProceedingsOfType { get; set; }

        /// <summary>
        /// NumberItems is a string, not an int, so it is never parsed or bounded here. It is also
        /// not compared with how many of Item1 to Item3 are filled, and only three item slots
        /// exist.
        /// </summary>
        [Display(Name = "C28", ShortName = "פריטים של הליך")]
        public bool IsItemsOfProceedings { get; set; }

        [Display(Name = "T11", ShortName = "מספר פריטים")]
        public string NumberItems { get; set; }

        [Display(Name = "T12", ShortName = "סוג  פריטי הליך")]
        public string TypeItemProcess { get; set; }

        [Display(Name = "T13", ShortName = "פריט 1")]
        public string Item1 { get; set; }

        [Display(Name = "T14", ShortName = "פריט 2")]
        public string Item2 { get; set; }

        [Display(Name = "T15", ShortName = "פריט 3")]
        public string Item3 { get; set; }

        /// <summary>
        /// Bank, branch and account are plain strings with no format check; each starts empty.
        /// </summary>
        [Display(Name = "C29", ShortName = "ביטול עיקול חשבון עוייש")]
        public bool IsCancelForeclosureAccount { get; set; }

        [Display(Name = "T16", ShortName = "בנק")]
        public string Bank { get; set; }

        [Display(Name = "T17", ShortName = "סניף")]
        public string BankBranch { get; set; }

        [Display(Name = "T18",ShortName = "מס' חשבון")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Like the other flags, this one pairs with a node, Motion311, declared below Motion71;
        /// the node properties themselves carry no Display attribute.
        /// </summary>
        [Display(Name = "C30", ShortName = "ביטול הגבלת חייב")]
        public bool IsMotion311 { get; set; }

        [Display(Name = "C37", ShortName = "סגירת תיק")]
        public bool IsMotion71 { get; set; }

        public Motion71Node Motion71 { get; set; }

        public Motion311Node Motion311 { get; set; }

        #region class

        public class IsMotion61Node
        {
            /// <summary>
            /// Both dates are strings that start empty; nothing checks that the start date falls
            /// before the expiry date.
            /// </summary>
            public IsMotion61Node()
            {
                #region string

                this.DelayStartDate = string.Empty;
                this.DateOfExpiryOfTheDelay = string.Empty;

                #endregion string
            }

            [Display(Name = "T1", ShortName = "תאריך תחילת העיכוב")]
            public string DelayStartDate { get; set; }

            [Display(Name = "T4", ShortName = "תאריך פקיעת העיכוב")]
            public string DateOfExpiryOfTheDelay { get; set; }

        }

        public class IsMotion62Node
        {
            public IsMotion62Node()
            {
                #region string

                // The amount is held as text, so a value such as "1,500.00" stays exactly as typed
                // and is never converted to a number here.
                this.AmountReductionCapital = string.Empty;
                this.DetailsReason = string.Empty;
                #endregion string
            }

            /// <summary>
            /// The four check boxes in this node are independent, and DetailsReason exists and can
            /// be filled whether or not IsReason is true.
            /// </summary>
            [Display(Name = "C5", ShortName = "ביצועה הקטנת קרן")]
            public bool IsReductionCapital { get; set; }

            [Display(Name = "T7", ShortName = "סכום הקטנת")]
            public string AmountReductionCapital { get; set; }

            [Display(Name = "C6", ShortName = "הסדר עם החייב")]
            public bool IsSettlementWithTheDebtor { get; set; }

            [Display(Name = "C7", ShortName = "הצהרה אישית")]
            public bool IsPersonalStatement { get; set; }

            [Display(Name = "C8", ShortName = "סיבה")]
            public bool IsReason { get; set; }

            [Display(Name = "T8", ShortName = "פירוט הסיבה")]
            public string DetailsReason { get; set; }

        }

        public class AllProceedingsOfTypeNode
        {
            /// <summary>
            /// Holds fifteen independent check boxes, all false on construction. Their keys run C12
            /// to C26 with no C15, and C42 sits among them.
            /// </summary>
            public AllProceedingsOfTypeNode()
            {
            }

            [Display(Name = "C12", ShortName = "הודעת פינוי")]
            public bool IsMessageEvacuation { get; set; }

            [Display(Name = "C13", ShortName = "הוצאת מעוקלים")]
            public bool IsDetained { get; set; }

            [Display(Name = "C14", ShortName = "מימוש עיקול כספי זוכה")]
            public bool IsRealizationFinancialCreditor { get; set; }

            [Display(Name = "C42", ShortName = "מימוש עיקול צד גי")]
            public bool IsRealizationThirdPartySeizure { get; set; }

            [Display(Name = "C16", ShortName = "עיכוב יציאה מן הארץ")]
            public bool IsStayOfExit { get; set; }
            
            [Display(Name = "C17", ShortName = "עיקול צד ג' מתחדש")]
            public bool IsForeclosureOtherSideEdit { get; set; }
            
            [Display(Name = "C18", ShortName = "צו הבאה")]
            public bool IsResolutionNext { get; set; }
            
            [Display(Name = "C19", ShortName = "צו מאסר")]
            public bool IsResolutionImprisonment { get; set; }
            
            [Display(Name = "C20", ShortName = "צו פינוי")]
            public bool IsResolutionEvacuation { get; set; }
            
            [Display(Name = "C21", ShortName = "עיקול כספי זוכה")]
            public bool IsFinancialForeclosureWins { get; set; }
            
            [Display(Name = "C22", ShortName = "עיקול מיטלטלין")]
            public bool IsForeclosureMovables { get; set; }
            
            [Display(Name = "C23", ShortName = "עיקול מקרקעין")]
            public bool IsForeclosureLand { get; set; }
            
            [Display(Name = "C24", ShortName = "עיקול צד ג'")]
            public bool IsForeclosureOtherSide { get; set; }
            
            [Display(Name = "C25", ShortName = "עיקול רכב")]
            public bool IsForeclosureCar { get; set; }
            
            /// <summary>
            /// This property has the same name as the outer flag IsAllProceedingsOfType but its own
            /// key, C26, so code that matches by property name across levels must tell the two
            /// apart.
            /// </summary>
            [Display(Name = "C26", ShortName = "תפיסת רכב")]
            public bool IsAllProceedingsOfType { get; set; }
            
        }

        public class Motion311Node
        {
            /// <summary>
            /// Holds six independent check boxes, keyed C31 to C36, all false on construction.
            /// </summary>
            public Motion311Node()
            {
            }

            [Display(Name = "C31", ShortName = "לצאת את הארץ")]
            public bool IsLeaveTheCountry { get; set; }

            [Display(Name = "C32", ShortName = "לעשות שימוש בכרטיס חיוב")]
            public bool IsMakeUseOfDebitCard { get; set; }

            [Display(Name = "C33", ShortName = "כלקוח מוגבל ביותר")]
            public bool IsLimitedCustomer { get; set; }

            [Display(Name = "C34", ShortName = "לייסד תאגיד ")]
            public bool IsEstablishACorporation { get; set; }

            [Display(Name = "C35", ShortName = "לקבל רשיון נהיגה")]
            public bool IsReceiveDrivingLicense { get; set; }

            [Display(Name = "C36", ShortName = "לקבל דרכון")]
            public bool IsReceivePassword { get; set; }

        }

        public class Motion71Node
        {

            /// <summary>
            /// Both strings start empty, and the C44 check box below starts false.
            /// </summary>
            public Motion71Node()
            {

                #region string

                DebtNumber = string.Empty;
                ReasonForClosing = string.Empty;
                #endregion string
            }

            [Display(Name = "T23", ShortName = "מספר חייב")]
            public string DebtNumber { get; set; }

            [Display(Name = "T24", ShortName = "סיבת הסגירה")]
            public string ReasonForClosing { get; set; }

            [Display(Name = "C44", ShortName = "סגירת הערב הקשור לחייב")]
            public bool IsChargeRelatedToTheClosure { get; set; }
        }

        #endregion class
    }
}
