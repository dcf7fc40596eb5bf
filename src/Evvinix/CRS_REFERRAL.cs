/*
 * Maps one referral row for Entity Framework 6 code-first. Scalar properties mirror the columns,
 * using nullable types where a column may be empty and length limits on strings. Virtual
 * navigation properties link the referral to its copy doctors, its encounter segment, and its
 * document, pathology and radiology rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_REFERRAL")]
    public class CRS_REFERRAL
    {
        /// <summary>
        /// Starting with an empty set lets code add copy doctors to a newly created referral
        /// without a null check. EF also calls this parameterless constructor when it materialises
        /// a row.
        /// </summary>
        public CRS_REFERRAL()
        {
            CRS_COPY_DOCTOR = new HashSet<CRS_COPY_DOCTOR>();
        }

        /// <summary>
        /// The store does not generate this key, so REFERRAL_ID must be assigned before insert. An
        /// unset referral goes in with 0, and two such referrals in one context clash on the key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int REFERRAL_ID { get; set; }

        public int? ENCOUNTER_ID { get; set; }

        public int? TEMPLATE_ID { get; set; }

        public int? SEGMENT_ID { get; set; }

        /// <summary>
        /// StringLength sets the mapped column size. When EF validation runs on save, it rejects
        /// longer values, so here anything over one character fails.
        /// </summary>
        [StringLength(1)]
        public string REF_TYPE { get; set; }

        public int? LAB_ID { get; set; }

        [StringLength(1)]
        public string REF_STATUS { get; set; }

        [StringLength(1)]
        public string ADDRESSEE_PATIENT_FLAG { get; set; }

        [StringLength(255)]
        public string CLINICAL_NOTES { get; set; }

        public int? PRINT_COUNT { get; set; }

        [StringLength(255)]
        public string ADDRESSBOOK_NAME { get; set; }

        public int? ADDRESSBOOK_ID { get; set; }

        public int? ADDRESSBOOK_LOCATION_ID { get; set; }

        [StringLength(255)]
        public string SUBJECT { get; set; }

        public int? SUMMARY_TEMPLATE_ID { get; set; }

        [StringLength(1)]
        public string RESULT_RECEIVED_FLAG { get; set; }

        public int? ESEND_COUNT { get; set; }

        [StringLength(30)]
        public string ESEND_FILENAME { get; set; }

        public string ESEND_PIT_TEXT { get; set; }

        public DateTime? SP_REF_LETTER_DATE { get; set; }

        public DateTime? SP_EXAMINATION_DATE { get; set; }

        [StringLength(75)]
        public string PLACER_ORDER_NUMBER { get; set; }

        [StringLength(1)]
        public string VIA_ECLINIC { get; set; }

        public DateTime? DATE_REFERRED_FOR { get; set; }

        [StringLength(1)]
        public string HL7_ACKNOWLEGEMENT_RECEIVED { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        public int? PCEHR_UPLOAD_STATUS { get; set; }

        [StringLength(100)]
        public string PCEHR_DOCUMENT_ID { get; set; }

        [StringLength(40)]
        public string PCEHR_REPOSITORY_ID { get; set; }

        public int? VERSION_NUMBER { get; set; }

        public int? NEXT_DOCUMENT_ID { get; set; }

        public int? DOCUMENT_SET_ID { get; set; }

        [StringLength(1)]
        public string PCEHR_CONSENT_FOR_UPLOAD { get; set; }

        public int? LETTER_STATUS { get; set; }

        /// <summary>
        /// Being virtual lets EF override these in proxies for lazy loading when the context allows
        /// it. Otherwise they stay unloaded until fetched explicitly or through Include.
        /// </summary>
        public virtual ICollection<CRS_COPY_DOCTOR> CRS_COPY_DOCTOR { get; set; }

        public virtual CRS_ENC_SEGMENT CRS_ENC_SEGMENT { get; set; }

        public virtual CRS_REF_DOCUMENT CRS_REF_DOCUMENT { get; set; }

        public virtual CRS_REF_PATHOLOGY CRS_REF_PATHOLOGY { get; set; }

        public virtual CRS_REF_RADIOLOGY CRS_REF_RADIOLOGY { get; set; }
    }
}
