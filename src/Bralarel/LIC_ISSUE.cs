/*
 * Maps the Firebird.LIC_ISSUE table, keyed by a string of up to 80 characters. Each row records
 * the method, time and user name of the last login and a licence type.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LIC_ISSUE")]
    public partial class LIC_ISSUE
    {
        [Key]
        [StringLength(80)]
        public string PCNAME_LICENCEE { get; set; }
        
        /// <summary>
        /// StringLength(1) makes EF validation reject values longer than one character.
        /// </summary>
        [StringLength(1)]
        public string LAST_CONNECTION_METHOD { get; set; }
        public Nullable<System.DateTime> LAST_LOGIN_DATETIME { get; set; }
        
        [StringLength(80)]
        public string LAST_LOGIN_USERNAME { get; set; }
        
        [StringLength(1)]
        public string LICENCE_TYPE { get; set; }
    }
}
