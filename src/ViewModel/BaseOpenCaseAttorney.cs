using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// Attorney and payment section of the case-opening form. The Display Name holds a short field
    /// code and the ShortName holds the Hebrew caption.
    /// </summary>
    public class BaseOpenCaseAttorney
    {
        /// <summary>
        /// Every string starts empty, never null. The bool flags keep their default of false until
        /// a caller sets them.
        /// </summary>
        public BaseOpenCaseAttorney()
        {
            LicenseNum = string.Empty;
            FirstName = string.Empty;
            LastName = string.Empty;
            IdNum = string.Empty;
            // RepresentorOfficeName is stored on its own, apart from IsSelfRepresnted and
            // IsRepresented. Those two flags are separate bools and nothing here makes them
            // exclusive, so both or neither may be true.
            RepresentorOfficeName = string.Empty;
            // Bank, branch and account numbers are strings, so leading zeros survive. A branch of
            // "012" stays "012", where an int would hold 12.
            WinnerBankID = string.Empty;
            WinnerBankBranch = string.Empty;
            WinnerBankAccount = string.Empty;
            // The winner account (L15 to L17) and the billing account (L7 to L9) have the same
            // captions. Only the Name code distinguishes them, so keep those codes paired with the
            // right property.
            BillingBankID = string.Empty;
            BillingBankBranch = string.Empty;
            BillingBankAccount = string.Empty;
            // NumberReference is kept whether IsWasDepositedReference is true or false. The four
            // copy and deposit flags are independent, and any number of them may be set.
            NumberReference = string.Empty;
        }
        /// <summary>
        /// Gets or sets the license number.
        /// </summary>
        /// <value>
        /// The license number.
        /// </value>
        [Display(Name = "L10", ShortName = "מס' רשיון")]
        public string LicenseNum { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>
        /// The first name.
        /// </value>
        [Display(Name = "L11", ShortName = "שם פרטי")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>
        /// The last name.
        /// </value>
        [Display(Name = "L12", ShortName = "שם משפחה")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the identifier number.
        /// </summary>
        /// <value>
        /// The identifier number.
        /// </value>
        [Display(Name = "L13", ShortName = "מס' ת.ז.")]
        public string IdNum { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is self represnted.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is self represnted; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V1", ShortName = "עצמאי")]
        public bool IsSelfRepresnted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is represented.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is represented; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V2", ShortName = "מטעם משרד")]
        public bool IsRepresented { get; set; }

        /// <summary>
        /// Gets or sets the name of the representor office.
        /// </summary>
        /// <value>
        /// The name of the representor office.
        /// </value>
        [Display(Name = "L14", ShortName = "שם משרד")]
        public string RepresentorOfficeName { get; set; }

        /// <summary>
        /// Gets or sets the winner bank identifier.
        /// </summary>
        /// <value>
        /// The winner bank identifier.
        /// </value>
        [Display(Name = "L15", ShortName = "קוד בנק")]
        public string WinnerBankID { get; set; }

        /// <summary>
        /// Gets or sets the winner bank branch.
        /// </summary>
        /// <value>
        /// The winner bank branch.
        /// </value>
        [Display(Name = "L16", ShortName = "קוד סניף")]
        public string WinnerBankBranch { get; set; }

        /// <summary>
        /// Gets or sets the winner bank account.
        /// </summary>
        /// <value>
        /// The winner bank account.
        /// </value>
        [Display(Name = "L17", ShortName = "מסי חשבון")]
        public string WinnerBankAccount { get; set; }

        /// <summary>
        /// Gets or sets the billing bank identifier.
        /// </summary>
        /// <value>
        /// The billing bank identifier.
        /// </value>
        [Display(Name = "L7", ShortName = "קוד בנק")]
        public string BillingBankID { get; set; }

        /// <summary>
        /// Gets or sets the billing bank branch.
        /// </summary>
        /// <value>
        /// The billing bank branch.
        /// </value>
        [Display(Name = "L8", ShortName = "קוד סניף")]
        public string BillingBankBranch { get; set; }

        /// <summary>
        /// Gets or sets the billing bank account.
        /// </summary>
        /// <value>
        /// The billing bank account.
        /// </value>
        [Display(Name = "L9", ShortName = "מס' חשבון")]
        public string BillingBankAccount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is check copy.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is check copy; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V3", ShortName = "צילום שיק")]
        public bool IsCheckCopy { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is bank card copy.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bank card copy; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V4", ShortName = "צילום כרטיס אשראי")]
        public bool IsBankCardCopy { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is bank account copy.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bank account copy; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V5", ShortName = "צילום אישור הבנק על ניהול חשבון")]
        public bool IsBankAccountCopy { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is was deposited reference.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is was deposited reference; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "V6", ShortName = "הופקדה אסמכתא")]
        public bool IsWasDepositedReference { get; set; }

        /// <summary>
        /// Gets or sets the number reference.
        /// </summary>
        /// <value>
        /// The number reference.
        /// </value>
        [Display(Name = "L30", ShortName = "מספר אסמכתא")]
        public string NumberReference { get; set;}
    }
}
