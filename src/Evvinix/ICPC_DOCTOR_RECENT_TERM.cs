/*
 * EF6 entity for Firebird.ICPC_DOCTOR_RECENT_TERM, recording per user a term id or free text and
 * when it was last used.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.ICPC_DOCTOR_RECENT_TERM")]
    public class ICPC_DOCTOR_RECENT_TERM
    {
        [StringLength(32)]
        public string ID { get; set; }

        public int? TERM_ID { get; set; }

        [StringLength(40)]
        public string FREE_TEXT { get; set; }

        /// <summary>
        /// Non-nullable, so a row left unset holds DateTime.MinValue.
        /// </summary>
        public DateTime WHEN_LAST_USED { get; set; }

        [Required]
        [StringLength(10)]
        public string USER_NAME { get; set; }
    }
}
