/*
 * Describes a motion form as a set of optional sub-motions on top of BaseMotion: for each
 * sub-motion, a bool selects it and a nested node class holds its own fields. The constructor
 * creates Arguments and all six nodes up front, so each node is non-null even when its flag is
 * false, and callers can set node fields directly. Each flag and every field inside the nodes
 * carries a Display attribute with a Name key, and no key on the outer flags repeats a key used
 * inside a node. Arguments and the node properties themselves carry no Display attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    public class P211 : BaseMotion
    {
        public P211()
        {
            // Because every node is built here, reading a field such as Motion306.IsCloseCase on a
            // new instance returns false instead of throwing.
            Arguments = new BaseMotionArguments();
            Motion212 = new Motion212Node();
            Motion210 = new Motion210Node();
            Motion302 = new Motion302Node();
            Motion306 = new Motion306Node();
            Motion122 = new Motion122Node();
            Motion988 = new Motion988Node();
        }
        
        public BaseMotionArguments Arguments { get; set; }

        [Display(Name = "C1", ShortName = "הודעה בדבר אופןסיום מםלול מקוצר")]
        public bool IsMotion212 { get; set; }
        /// <summary>
        /// The only flag in this class without a ShortName label.
        /// </summary>
        [Display(Name = "C7")]
        public bool IsMotion210 { get; set; }

        [Display(Name = "C9", ShortName = "העברת תיק ללשכה אחרת")]
        public bool IsMotion122 { get; set; }

        /// <summary>
        /// A node is not gated by its flag; its values stay set whether or not the matching
        /// IsMotion flag is true.
        /// </summary>
        public Motion212Node Motion212 { get; set; }
        public Motion210Node Motion210 { get; set; }
        public Motion122Node Motion122 { get; set; }


        [Display(Name = "C10", ShortName = "מתן תוקף של החלטה לפשרה או הסדר")]
        public bool IsMotion302 { get; set; }
        public Motion302Node Motion302 { get; set; }

        [Display(Name = "C15", ShortName = "בקשה כללית")]
        public bool IsMotion988 { get; set; }
        public Motion988Node Motion988 { get; set; }

        [Display(Name = "C26", ShortName = "בקשה להחלתה במעמד צד אחד")]
        public bool IsMotion306 { get; set; }
        public Motion306Node Motion306 { get; set; }



        /// <summary>
        /// Holds a single flag, and its constructor does nothing.
        /// </summary>
        public class Motion212Node
        {
            public Motion212Node() { }
            
            [Display(Name = "C2", ShortName = "גניזה במסלול מקוצר")]
            public bool IsShortenedRouteArchiving { get; set; }
        }

        public class Motion210Node
        {
            public Motion210Node()
            {
                TransferOfTheNormalCourse = string.Empty;
            }

            /// <summary>
            /// Key C8 sits on a string here rather than a bool.
            /// </summary>
            [Display(Name = "C8", ShortName = "העברת תיק למסלול רגיל")]
            public string TransferOfTheNormalCourse { get; set; }

            
        }


        public class Motion122Node
        {
            public Motion122Node()
            {
                UnitName = string.Empty;
            }

            [Display(Name = "T3", ShortName = "הלשכה אליה מבוקש להעביר את תיק")]
            public string UnitName { get; set; }
        }

        #region Motion 302
        public class Motion302Node
        {
            public Motion302Node()
            {
                Date = string.Empty;
                IsDocExist = string.Empty;
            }

            [Display(Name = "D11", ShortName = "מיום")]
            public string Date { get; set; }


            /// <summary>
            /// A string under a "C" key, set to empty in the constructor along with Date.
            /// </summary>
            [Display(Name = "C11", ShortName = "הסכם פרשה")]
            public string IsDocExist { get; set; }
        }
        #endregion

        #region Motion 988
        /// <summary>
        /// Five bools choose the kind of general request, and nothing here limits how many can be
        /// true at once. Both strings start empty.
        /// </summary>
        public class Motion988Node
        {
            public Motion988Node()
            {
                DescriptionOfRequest = string.Empty;
                OtherDescription = string.Empty;
            }

            [Display(Name = "C27", ShortName = "תגובה להחלטה")]
            public bool IsCommentDecision { get; set; }

            [Display(Name = "C28", ShortName = "הודעות")]
            public bool IsPosts { get; set; }


            [Display(Name = "C29", ShortName = "ביטול החלטה")]
            public bool IsCancellationDecision { get; set; }

            [Display(Name = "C30", ShortName = "בקשה להארכה לתגובה")]
            public bool IsRequestForExtensionReaction { get; set; }

            [Display(Name = "C31", ShortName = "אחר")]
            public bool IsOther { get; set; }

            [Display(Name = "T11", ShortName = "פירוט אחר")]
            public string OtherDescription { get; set; }


            [Display(Name = "T5", ShortName = "תאור הבקשה")]
            public string DescriptionOfRequest { get; set; }

        }
        #endregion

        #region Motion 306
        /// <summary>
        /// Holds a hearing date, outcome flags, a costs amount and free text. Its three strings
        /// start empty and its flags start false.
        /// </summary>
        public class Motion306Node
        {
            public Motion306Node()
            {
                DateOfDiscussion = string.Empty;
                SumAwardCosts = string.Empty;
                OtherDetails = string.Empty;

            }

            [Display(Name = "T6", ShortName = "מועד דיון")]
            public string DateOfDiscussion { get; set; }

            [Display(Name = "C16", ShortName = "למחוק את הבקשה")]
            public bool IsDeleteRequestInvestigation { get; set; }

            [Display(Name = "C17", ShortName = "לסגור את התיק")]
            public bool IsCloseCase { get; set; }
            [Display(Name = "C18", ShortName = "לזמן את החייב לחקירה")]
            public bool IsSummonInvestigation { get; set; }

            [Display(Name = "C19", ShortName = "לאשר את הסדר התשלומים")]
            public bool IsApprovePaymentOrder { get; set; }
            [Display(Name = "C20", ShortName = "ליתן צו הבאה כנגד החייב")]
            public bool IsHabeasCorpus { get; set; }

             [Display(Name = "C21", ShortName = "אישור המסירה חזר בציון")]
            public bool IsReturnedAsOtherAddress { get; set; }
            [Display(Name = "C22", ShortName = "לאפשר לי להציג אישור מסירה")]
            public bool IsAllowShowAprove { get; set; }
            [Display(Name = "C23", ShortName = "החייב הוזמן ולא התייצב")]
            public bool IsCreditorMissing { get; set; }
            [Display(Name = "C24", ShortName = "לפסוק הוצאות הישיבה")]
            public bool IsAwardCosts { get; set; }


            /// <summary>
            /// The costs amount is held as text, not as a numeric type, so it is not parsed or
            /// checked here.
            /// </summary>
            [Display(Name = "T9", ShortName = "הסך")]
            public string SumAwardCosts { get; set; }
            [Display(Name = "C25", ShortName = "אחר")]
            public bool IsOther { get; set; }

            [Display(Name = "T10", ShortName = "פירות אחר")]
            public string OtherDetails { get; set; }
        }
        #endregion
    }


}
