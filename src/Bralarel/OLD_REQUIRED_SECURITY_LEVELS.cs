/*
 * Maps the Firebird.OLD_REQUIRED_SECURITY_LEVELS table, keyed by a function name of up to 30
 * characters, with an optional short security level, description and display sequence.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.OLD_REQUIRED_SECURITY_LEVELS")]
    public partial class OLD_REQUIRED_SECURITY_LEVELS
    {
        [Key]
        [StringLength(30)]
        public string FUNCTION_NAME { get; set; }
        public Nullable<short> SECURITY_LEVEL { get; set; }
        
        [StringLength(40)]
        public string DESCRIPTION { get; set; }
        
        /// <summary>
        /// Stored as a string of up to five characters, so ordering by it is text order: "10" sorts
        /// before "9".
        /// </summary>
        [StringLength(5)]
        public string DISPLAY_SEQUENCE { get; set; }
    }
}
