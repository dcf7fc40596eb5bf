/*
 * EF6 entity recording, per patient merge, each affected row of any table: its table name, up to
 * four int and three string key parts, both patient ids and when it merged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.PATIENT_MERGE_ROW_HISTORY")]
    public class PATIENT_MERGE_ROW_HISTORY
    {
        /// <summary>
        /// Not database generated, so callers supply a unique id before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_MERGE_ROW_ID { get; set; }

        public int MERGE_ID { get; set; }

        public int PATIENT_ID { get; set; }

        public int ORIGINAL_PATIENT_ID { get; set; }

        [Required]
        [StringLength(31)]
        public string TABLE_NAME { get; set; }

        public int? INT_PRIMARY_KEY_1 { get; set; }

        public int? INT_PRIMARY_KEY_2 { get; set; }

        public int? INT_PRIMARY_KEY_3 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_1 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_2 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_3 { get; set; }

        public DateTime? MERGED_AT { get; set; }

        /// <summary>
        /// Declared after MERGED_AT but mapped by name like the other key columns.
        /// </summary>
        public int? INT_PRIMARY_KEY_4 { get; set; }
    }
}
