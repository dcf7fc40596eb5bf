/*
 * Maps the Firebird.LIC_KEYS table: a licence key of up to 50 characters with an optional issue
 * date and activation ID.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LIC_KEYS")]
    public partial class LIC_KEYS
    {
        [Key]
        [StringLength(50)]
        public string LICENCE_KEY { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        /// <summary>
        /// Held as a nullable double, while LIC_DATABASE holds ACTIVATION_ID as a string.
        /// </summary>
        public Nullable<double> ACTIVATION_ID { get; set; }
    }
}
