using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Object for storing the address of for example a person or company.
    /// </summary>
    public class Address
    {
        
        /// <summary>
        /// Gets or sets Street.
        /// Street.
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets City.
        /// City.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets State.
        /// State.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets Zip.
        /// ZIP code.
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets CountryCode.
        /// This is the country code of the country in which the address is located. This will be a set of two uppercase letters (for example, US, FR, GB, ES, etc).
        /// </summary>
        public string CountryCode { get; set; }

    }
    
}
