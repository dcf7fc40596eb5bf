/*
 * Entity Framework entity for table Firebird.CRS_ENC_SEGMENT_MEASURE, keyed only by MEASURE_ID,
 * which the caller assigns. Its encounter, segment, patient, document and result ids are all
 * nullable and have no navigation properties. A measure therefore need not belong to a segment,
 * and related rows must be looked up by id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT_MEASURE")]
    public partial class CRS_ENC_SEGMENT_MEASURE
    {
        public int? ENCOUNTER_ID { get; set; }

        public int? SEGMENT_ID { get; set; }

        public int? MEASURE_COUNT { get; set; }

        public int? MEASURE_TYPE_ID { get; set; }

        [StringLength(150)]
        public string MEASURE_VALUE { get; set; }

        public DateTime? MEASURE_TIME { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? EDOC_ID { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MEASURE_ID { get; set; }

        public int VIEWER_SUB_TYPE { get; set; }

        public string RAW_DATA { get; set; }

        [StringLength(32)]
        public string MEASURE_GROUP_ID { get; set; }

        public int? RESULT_ID { get; set; }
    }
}
