using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// One creditor row of the case-opening form. Every Display Name here is empty, so these
    /// properties carry no field code and are told apart only by property name.
    /// </summary>
    public class BaseOpenCaseCreditor
    {
        /// <summary>
        /// Every string starts empty, never null. IsMinor, IsTerritory and
        /// IsInterestedInReceivingEmail stay false until set.
        /// </summary>
        public BaseOpenCaseCreditor()
        {
            NameFirst = string.Empty;
            NameLast = string.Empty;
            IdType = string.Empty;
            IdNum = string.Empty;
            // Address, zip code and phone are plain strings with no format check, so leading zeros
            // and separators are kept as given.
            StreetAndHousedNum = string.Empty;
            City = string.Empty;
            ZipCode = string.Empty;
            PhoneNumder = string.Empty;
            // Email is stored whatever the value of IsInterestedInReceivingEmail. The flag neither
            // requires nor clears it.
            Email = string.Empty;
        }


        /// <summary>
        /// Gets or sets a value indicating whether this instance is minor.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is minor; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "")]
        public bool IsMinor { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is territory.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is territory; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "")]
        public bool IsTerritory { get; set; }

        /// <summary>
        /// Gets or sets the name of the first.
        /// </summary>
        /// <value>
        /// The name of the first.
        /// </value>
        [Display(Name = "")]
        public string NameFirst { get; set; }

        /// <summary>
        /// Gets or sets the name of the last.
        /// </summary>
        /// <value>
        /// The name of the last.
        /// </value>
        [Display(Name = "")]
        public string NameLast { get; set; }

        /// <summary>
        /// Gets or sets the type of the id.
        /// </summary>
        /// <value>
        /// The type of the id.
        /// </value>
        [Display(Name = "")]
        public string IdType { get; set; }

        /// <summary>
        /// Gets or sets the identifier num.
        /// </summary>
        /// <value>
        /// The identifier num.
        /// </value>
        [Display(Name = "")]
        public string IdNum { get; set; }

        /// <summary>
        /// Gets or sets the street and housed num.
        /// </summary>
        /// <value>
        /// The street and housed num.
        /// </value>
        [Display(Name = "")]
        public string StreetAndHousedNum { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        [Display(Name = "")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the zip code.
        /// </summary>
        /// <value>
        /// The zip code.
        /// </value>
        [Display(Name = "")]
        public string ZipCode { get; set; }

        /// <summary>
        /// Gets or sets the phone numder.
        /// </summary>
        /// <value>
        /// The phone numder.
        /// </value>
        [Display(Name = "")]
        public string PhoneNumder { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        [Display(Name = "")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is interested in receiving email.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is interested in receiving email; otherwise, <c>false</c>.
        /// </value>
        [Display(Name = "")]
        public bool IsInterestedInReceivingEmail { get; set; }
    }
}
