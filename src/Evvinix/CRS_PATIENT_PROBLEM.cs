/*
 * Maps the Firebird.CRS_PATIENT_PROBLEM table as an EF6 entity keyed by PROBLEM_ID then
 * PATIENT_ID, both supplied by the caller. It is the only entity in these files with non-nullable
 * short columns and the only one with a column given an explicit store type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_PROBLEM")]
    public class CRS_PATIENT_PROBLEM
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PROBLEM_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        public int? CODE_TABLE_ID { get; set; }

        [StringLength(50)]
        public string PROBLEM_CODE { get; set; }

        [StringLength(1)]
        public string CURRENT_FLAG { get; set; }

        /// <summary>
        /// TypeName "varchar" sets the store type to non-Unicode varchar instead of the provider's
        /// default string mapping. StringLength caps COMMENTS at 10000 characters when the entity
        /// is validated.
        /// </summary>
        [StringLength(10000)]
        [Column(TypeName = "varchar")]
        public string COMMENTS { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        [StringLength(100)]
        public string PROBLEM_TEXT { get; set; }

        [StringLength(1)]
        public string ADDED_BY_SEARCH_UTILITY { get; set; }

        public DateTime? TEXT_MAPPED_WHEN { get; set; }

        /// <summary>
        /// ONSET_PRECISION and PROBLEM_CRITICALITY are non-nullable, so they map to required
        /// columns, and a new entity that leaves them unset saves 0 for each.
        /// </summary>
        public short ONSET_PRECISION { get; set; }

        public DateTime? ONSET_DATE { get; set; }

        [StringLength(100)]
        public string ONSET_STRING { get; set; }

        public short PROBLEM_CRITICALITY { get; set; }

        public short? LEFT_RIGHT { get; set; }

        [StringLength(50)]
        public string PROBLEM_EXTRA_TEXT { get; set; }

        public DateTime? DATE_LAST_ENCOUNTERED_CONV { get; set; }

        public DateTime? DATE_FIRST_ENCOUNTERED_CONV { get; set; }

        public short? INCLUDE_IN_MERGE_FIELD { get; set; }
    }
}
