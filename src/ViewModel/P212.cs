/*
 * Holds the input for one form as a tree of plain settable properties. Four boolean flags each
 * pick a request, and each flag is paired with a nested node that holds that request's own fields.
 * Each field carries a DisplayAttribute whose Name is a short key and whose ShortName is a Hebrew
 * label. The constructor builds every node, and every node sets its strings to empty, so a new
 * instance has no null members. Nothing here checks values or ties one flag to another.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.ComponentModel.DataAnnotations;

    public class P212 : BaseMotion
    {
        #region ctor

        public P212()
        {
            // Arguments and all four nodes are created up front, whatever the flags hold, so a
            // non-null node never shows that its flag is set; test the matching Is flag instead.
            this.Arguments = new BaseMotionArguments();
            this.Motion159 = new Motion159Node();
            this.Motion59 = new Motion59Node();
            this.Motion112 = new Motion112Node();
            this.Motion113 = new Motion113Node();
        }

        #endregion ctor

        #region BaseMotionArguments

        public BaseMotionArguments Arguments { get; set; }

        #endregion BaseMotionArguments

        /// <summary>
        /// The Name keys across this class and its nodes never repeat. The check boxes use C1 to C7
        /// and C17 to C19, and the text fields use T and A keys, so a lookup by key over the whole
        /// tree finds at most one property.
        /// </summary>
        [Display(Name = "C1", ShortName = "בקשה לזימון חייב")]
        public bool IsMotion159 { get; set; }

        public Motion159Node Motion159 { get; set; }

        [Display(Name = "C7", ShortName = "בקשה לזימון צד שלישי לחקירה")]
        public bool IsMotion59 { get; set; }

        public Motion59Node Motion59 { get; set; }
        
        [Display(Name = "C5", ShortName = "בקשה לדחיית מועד דיון")]
        public bool IsMotion112 { get; set; }

        public Motion112Node Motion112 { get; set; }

        [Display(Name = "C6", ShortName = "בקשה לביטול מועד דיון")]
        public bool IsMotion113 { get; set; }

        public Motion113Node Motion113 { get; set; }

        /// <summary>
        /// Holds three independent check boxes for the first request; the constructor does no work,
        /// so each starts false.
        /// </summary>
        public class Motion159Node
        {
            #region ctor

            public Motion159Node()
            {
            }

            #endregion ctor

            [Display(Name = "C2", ShortName = "לחקירה")]
            public bool IsInvestigation { get; set; }

            [Display(Name = "C3", ShortName = "בירור")]
            public bool IsInquiry { get; set; }

            [Display(Name = "C4", ShortName = "דירת מגורים")]
            public bool IsApartment { get; set; }
        }

        public class Motion59Node
        {
            #region ctor

            /// <summary>
            /// Every text field starts as string.Empty rather than null, so a fresh node can be
            /// read with string members and no null check.
            /// </summary>
            public Motion59Node()
            {
                #region string

                this.OtherDetails = string.Empty;
                this.TypeIdentifecation= string.Empty;
                this.NumberIdentifecation= string.Empty;
                this.FirstName = string.Empty;
                this.LastName = string.Empty;
                this.Street = string.Empty;
                this.City = string.Empty;
                this.ZipCode = string.Empty;
                this.PhoneNumber = string.Empty;
                this.Email = string.Empty;
                #endregion string
            }

            #endregion ctor

            #region check boxs

            /// <summary>
            /// These three check boxes are separate bools, so more than one of them may be true at
            /// the same time.
            /// </summary>
            [Display(Name = "C17", ShortName = "צד גי")]
            public bool IsOtherSide { get; set; }

            [Display(Name = "C18", ShortName = "מחזיק")]
            public bool IsHolder { get; set; }

            [Display(Name = "C19", ShortName = "אחר")]
            public bool IsOther { get; set; }

            #endregion check boxs

            /// <summary>
            /// The text keys skip T7 and switch to A31 and A32 for phone and email, so code
            /// matching on keys must use these exact names.
            /// </summary>
            [Display(Name = "T1", ShortName = "פירות אחר")]
            public string OtherDetails { get; set; }

            [Display(Name = "T2", ShortName = "סוג זיהוי")]
            public string TypeIdentifecation { get; set; }

            [Display(Name = "T3", ShortName = "מס'מזהה")]
            public string NumberIdentifecation { get; set; }

            [Display(Name = "T4", ShortName = "שם פרטי")]
            public string FirstName { get; set; }

            [Display(Name = "T5", ShortName = "שם משפחה")]
            public string LastName { get; set; }

            [Display(Name = "T6", ShortName = "רחי")]
            public string Street { get; set; }

            [Display(Name = "T8", ShortName = "ישוב")]
            public string City { get; set; }

            [Display(Name = "T9", ShortName = "מיקוד")]
            public string ZipCode { get; set; }

            [Display(Name = "A31", ShortName = "מס' טלפון")]
            public string PhoneNumber { get; set; }

            [Display(Name = "A32", ShortName = "מייל")]
            public string Email { get; set; }
        }

        /// <summary>
        /// Dates and times are kept as plain strings, so no format or range is checked here, and
        /// FromDate is never compared with ToDate.
        /// </summary>
        public class Motion112Node
        {
            #region ctor

            public Motion112Node()
            {
                #region string

                this.Date = string.Empty;
                this.Time = string.Empty;
                this.CategoryType = string.Empty;
                this.FromDate = string.Empty;
                this.ToDate = string.Empty;
                #endregion string
            }

            #endregion ctor

            [Display(Name = "T10", ShortName = "תאריך ")]
            public string Date { get; set; }

            [Display(Name = "T11", ShortName = "שעה")]
            public string Time { get; set; }

            [Display(Name = "T14", ShortName = "סוג")]
            public string CategoryType { get; set; }

            [Display(Name = "T15", ShortName = "מתאריך דיון")]
            public string FromDate { get; set; }

            [Display(Name = "T18", ShortName = "עד תאריך דיון")]
            public string ToDate { get; set; }
        }

        /// <summary>
        /// Has the same shape as Motion112Node minus the date range, but uses its own keys T21, T22
        /// and T26, so the two nodes never share a key.
        /// </summary>
        public class Motion113Node
        {
            #region ctor

            public Motion113Node()
            {
                #region string

                this.Date = string.Empty;
                this.Time = string.Empty;
                this.CategoryType = string.Empty;
                #endregion string
            }

            #endregion ctor

            [Display(Name = "T21", ShortName = "תאריך ")]
            public string Date { get; set; }

            [Display(Name = "T22", ShortName = "שעה")]
            public string Time { get; set; }

            [Display(Name = "T26", ShortName = "סוג")]
            public string CategoryType { get; set; }
        }
    }
}
