/*
 * Holds the asker section of a motion as settable properties, each tagged with a Display attribute
 * whose Name is a short code and whose ShortName is a Hebrew caption, metadata that reflection can
 * read. The constructor sets every string to empty, so a new instance never carries null text;
 * bool flags stay false until set.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.ComponentModel.DataAnnotations;

    public class BaseMotionAsker
    {
        /// <summary>
        /// Every string property gets string.Empty here, so code reading a new instance can join or
        /// measure text without null checks; a new string property added below needs a line here to
        /// keep that rule.
        /// </summary>
        public BaseMotionAsker()
        {
            OtherCategoryName = string.Empty;
            SideNumber = string.Empty;
            NameFirst = string.Empty;
            NameLast = string.Empty;
            IdNum = string.Empty;
            StreetAndHousedNum = string.Empty;
            PhoneNumber = string.Empty;
            City = string.Empty;
            Email = string.Empty;
            LawyerName = string.Empty;
            LicenseNumber = string.Empty;
            ZipCode = string.Empty;
            SideNumberCredtor = string.Empty;
            SideNumberDebtor = string.Empty;
        }
        #region P335
        /// <summary>
        /// The five role flags below are independent bools; nothing in this class stops several, or
        /// none, from being true.
        /// </summary>
        [Display(Name = "R2", ShortName = "זוכה")]
        public bool IsCreditor { get; set; }

        [Display(Name = "R3", ShortName = "חייב")]
        public bool IsDebtor { get; set; }

        [Display(Name = "R4", ShortName = "צד גי")]
        public bool IsOtherSide { get; set; }

        [Display(Name = "R5", ShortName = "כונס נכסים")]
        public bool IsOfficialReciever { get; set; }

        [Display(Name = "R6", ShortName = "אחר")]
        public bool IsOtherCategory { get; set; }

        /// <summary>
        /// Free text paired with IsOtherCategory; it is stored whether or not that flag is set.
        /// </summary>
        [Display(Name = "A6", ShortName = "פירות אחר")]
        public string OtherCategoryName { get; set; }

        [Display(Name = "A7", ShortName = "מספר מעמד")]
        public string SideNumber { get; set; }

        [Display(Name = "A8", ShortName = "שם")]
        public string NameFirst { get; set; }

        [Display(Name = "A9", ShortName = "שם משפחה")]
        public string NameLast { get; set; }

        [Display(Name = "A10", ShortName = "מס' מזהה")]
        public string IdNum { get; set; }

        [Display(Name = "A25", ShortName = "כתובת")]
        public string StreetAndHousedNum { get; set; }

        [Display(Name = "A12", ShortName = "מס' טלפון")]
        public string PhoneNumber { get; set; }

        [Display(Name = "A26", ShortName = "יישוב")]
        public string City { get; set; }

        [Display(Name = "A20", ShortName = "מייל")]
        public string Email { get; set; }

        [Display(Name = "A11", ShortName = "פרטי עו\"ד")]
        public string LawyerName { get; set; }

        [Display(Name = "A19", ShortName = "מ.ר.")]
        public string LicenseNumber { get; set; }

        [Display(Name = "A27", ShortName = "מיקוד")]
        public string ZipCode { get; set; }

        [Display(Name = "R14", ShortName = "מעוניין לקבל מייל")]
        public bool IsInterestedInReceivingEmail { get; set; }

        /// <summary>
        /// SideNumber, SideNumberDebtor and SideNumberCredtor share the same ShortName caption, so
        /// only the Display Name tells them apart.
        /// </summary>
        [Display(Name = "A71", ShortName = "מספר מעמד")]
        public string SideNumberDebtor { get; set; }

        [Display(Name = "A72", ShortName = "מספר מעמד")]
        public string SideNumberCredtor { get; set; }
        #endregion
    }
}
