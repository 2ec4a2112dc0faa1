/*
 * Builds the data for a debtor-restriction motion on top of BaseMotion, whose constructor runs
 * first and creates the header, asker and predicate. This class then creates Arguments and the two
 * nested groups, so each sub-object exists even when its flag is false. Each IsMotion flag selects
 * a group, but flag and group are stored separately, and the nested groups hold their own checkbox
 * flags, passport text and dates.
 */
using System;

namespace NetHozalpPdf.ViewModel
{
    using System.ComponentModel.DataAnnotations;



    public class P221 : BaseMotion
    {
        /// <summary>
        /// Runs after the BaseMotion constructor, so Header, Asker and Predicate are already set
        /// when these three are added.
        /// </summary>
        public P221()
        {
            Arguments = new BaseMotionArguments();
            Motion310 = new Motion310Node();
            Motion311 = new Motion311Node();
        }

        public BaseMotionArguments Arguments { get; set; }

        #region P221
        /// <summary>
        /// Setting IsMotion310 to false leaves Motion310's contents intact; callers decide from
        /// this flag whether to read the node.
        /// </summary>
        [Display(Name = "C1", ShortName = "הגבלות חייב בתיק")]
        public bool IsMotion310 { get; set; }

        public Motion310Node Motion310 { get; set; }

        [Display(Name = "C5", ShortName = "בקשה לביטול הגבלה")]
        public bool IsMotion311 { get; set; }

        public Motion311Node Motion311 { get; set; }

        [Display(Name = "C12", ShortName = " החייב הובא בפני רשם")]
        public bool IsDebtorWasBroughtBeforeTheRegistrar { get; set; }


        [Display(Name = "C13", ShortName = "למעט חוב למסוד לביטוח לאומי")]
        public bool IsExcludingDebtOfTheNational { get; set; }


        [Display(Name = "C14", ShortName = "החייב הוכרז עיי רשם הוצלייפ כבעל יכולת המשתמט מתשלום חובותיו")]
        public bool IsCanDebtorWhoIsEvadingPaymentOfDuties { get; set; }


        [Display(Name = "C15", ShortName = "החייב לא הגיש בקשה לשינוי צו תשלומים")]
        public bool IsDebtorDidNotRequestAChangeToThePayments { get; set; }


        [Display(Name = "C16", ShortName = "החייב זומן לחקירת בירור")]
        public bool IsDebtorWereSummonedToClarify { get; set; }


        [Display(Name = "C17", ShortName = " צורף אישור משרד הפנים לבקשה לפתיחת תיק")]
        public bool IsRequestForOpeningCase { get; set; }


        [Display(Name = "C18", ShortName = "האזהרה נמסרה לחייב ")]
        public bool IsWarningSendToDebtor { get; set; }


        /// <summary>
        /// DateSend keeps DateTime.MinValue until assigned, so an unset date shows up as that value
        /// rather than null.
        /// </summary>
        [Display(Name = "T13", ShortName = "תאריך נמסרה")]
        public DateTime DateSend { get; set; }


        [Display(Name = "C19", ShortName = "סכום חוב בתיק")]
        public bool IsAmountOfTheDebtCase { get; set; }


        [Display(Name = "C20", ShortName = "נבקש מידע אודות החייב")]
        public bool IsRequestInformationAboutTheDebtor { get; set; }
        #endregion

        #region sub

        /// <summary>
        /// Group of restriction-request flags and a restriction date; the empty constructor leaves
        /// the flags false and ValidRestrictionDate at DateTime.MinValue.
        /// </summary>
        public class Motion310Node
        {
            public Motion310Node()
            {
            }

            [Display(Name = "C2", ShortName = "בקשה להטלת הגבלות חייב בתיק")]
            public bool IsRequestToImposeRestrictionsToPortfolio { get; set; }
            [Display(Name = "C3", ShortName = "בקשה להוספת הגבלות חייב בתיק")]
            public bool IsRequestToAddRestrictionsToPortfolio { get; set; }
            [Display(Name = "C4", ShortName = "בקשה לערכה תוקף הגבלה")]
            public bool IsApplicationKitValidRestriction { get; set; }
            [Display(Name = "T1", ShortName = " תוקף הגבלה לתאריך")]
            public DateTime ValidRestrictionDate { get; set; }
        }
        /// <summary>
        /// Group of restriction flags with foreign-name and passport fields. Unlike the other view
        /// models, its constructor assigns nothing, so FirstNameForeign, LastNameForeign and
        /// PassportId start as null and both passport dates start at DateTime.MinValue.
        /// </summary>
        public class Motion311Node
        {
            public Motion311Node()
            {
            }
            [Display(Name = "C6", ShortName = "הגבלת חייב מלקבל רשיון נהיגה או להחזיקו")]
            public bool IsRestrictionToQettingADriverLicense { get; set; }
            [Display(Name = "C7", ShortName = "הגבלת חייב מלקבל דרכון או להחזיקו")]
            public bool IsRestrictionToGettingAPassport { get; set; }
            [Display(Name = "C8", ShortName = "הגבלת חייב מלעשות שמוש בכרטיסי חיוב")]
            public bool IsRestrictionToMakingUseDebitCards { get; set; }
            [Display(Name = "C9", ShortName = "הגבלת חייב כלקוח מוגבל מיוחד")]
            public bool IsSpecialLimitedClient { get; set; }
            [Display(Name = "C10", ShortName = "הגבלת חייב לייסד תאגיד ")]
            public bool IsLimitationMustEstablishACorporation { get; set; }
            [Display(Name = "C11", ShortName = "הגבלת חייב לצאת את הארץ")]
            public bool IsLimitationMustLeaveTheCountry { get; set; }
            /// <summary>
            /// These strings may be null on a new node, so any reader has to handle null as well as
            /// empty.
            /// </summary>
            [Display(Name = "T4", ShortName = "שם פרטי לועזי")]
            public string FirstNameForeign { get; set; }

            [Display(Name = "T5", ShortName = "שם משפחה לועזי")]
            public string LastNameForeign { get; set; }
            [Display(Name = "T6", ShortName = "מסי דרכון")]
            public string PassportId { get; set; }
            [Display(Name = "T7", ShortName = "תאריך הוצאת דרכון")]
            public DateTime DateOfPassport { get; set; }

            [Display(Name = "T8", ShortName = "תאריך תוקף דרכון")]
            public DateTime PassportExpiryDate { get; set; }
        }
        #endregion
    }
}
