/*
 * Maps one row of the INVOICES table to the INVOICE entity for EF6. Scalar columns hold the
 * invoice's dates, payer, patient, doctor and clinic codes, status, totals, and Medicare and
 * transmission details. Virtual navigation properties link it to its patient, accident, batch,
 * billing target, Tyro batches and treating-doctor location, and to collections of adjustments,
 * claims, assists and services.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.INVOICES")]
	public partial class INVOICE {
		/// <summary>
		/// Each collection starts empty rather than null, so code can call Add on SERVICES or
		/// ADJUSTMENTS before the invoice is saved or loaded.
		/// </summary>
		public INVOICE() {
			ADJUSTMENTS = new HashSet<ADJUSTMENT>();
			EASYCLAIMS = new HashSet<EASYCLAIM>();
			INVOICE_ASSIST = new HashSet<INVOICE_ASSIST>();
			SERVICES = new HashSet<SERVICE>();
		}

		public virtual ACCIDENT ACCIDENT { get; set; }
		public virtual ICollection<ADJUSTMENT> ADJUSTMENTS { get; set; }
		public virtual BATCH BATCH { get; set; }
		public virtual BILL_TO BILL_TO { get; set; }
		public virtual ICollection<EASYCLAIM> EASYCLAIMS { get; set; }
		public virtual ICollection<INVOICE_ASSIST> INVOICE_ASSIST { get; set; }
		/// <summary>
		/// Two navigations point at TYRO_BATCHES, and no attribute in this class ties either one to
		/// a foreign-key property, so the column each follows is set by the model's conventions or
		/// fluent configuration.
		/// </summary>
		public virtual TYRO_BATCHES TYRO_BATCHES { get; set; }
		public virtual PATIENT PATIENT { get; set; }
		public virtual TYRO_BATCHES TYRO_BATCHES1 { get; set; }
		public virtual ICollection<SERVICE> SERVICES { get; set; }
		public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }
		/// <summary>
		/// The invoice number is not generated by the database; the caller must supply a unique
		/// value before insert.
		/// </summary>
		[Key()]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int INVOICE_NUMBER { get; set; } // INTEGER

		public DateTime INVOICE_DATE { get; set; } // TIMESTAMP
		public int ACCOUNT_PAYER_ID { get; set; } // INTEGER
		[Required, StringLength(1)]
		public string ACCOUNT_PAYER_TYPE { get; set; } // CHAR(1)
		public int PATIENT_ID { get; set; } // INTEGER
		public int? ACCIDENT_ID { get; set; } // INTEGER
		[Required, StringLength(3)]
		public string TREATING_DOCTOR_CODE { get; set; } // VARCHAR(3)
		[Required, StringLength(3)]
		public string CLINIC_CODE { get; set; } // VARCHAR(3)
		public int? BATCH_NUMBER { get; set; } // INTEGER
		public int? RANDOM_ID { get; set; } // INTEGER
		public DateTime? ACCRUAL_DATE { get; set; } // TIMESTAMP
		/// <summary>
		/// Required and limited to two characters, so a null or empty status fails EF validation on
		/// save.
		/// </summary>
		[Required, StringLength(2)]
		public string STATUS_CODE { get; set; } // CHAR(2)
		public Double? TOTAL_VALUE { get; set; } // DOUBLE PRECISION
		/// <summary>
		/// Held as text capped at three characters, so 120 fits but 1200 fails validation.
		/// </summary>
		[StringLength(3)]
		public string DISTANCE_KMS { get; set; } // VARCHAR(3)
		[StringLength(20)]
		public string INVOICE_STYLE { get; set; } // VARCHAR(20)
		/// <summary>
		/// The _OLD columns in this block are still mapped, so they are loaded and saved with every
		/// invoice.
		/// </summary>
		[StringLength(1)]
		public string BENEFITASSIGNMENTAUTHORISE_OLD { get; set; } // CHAR(1)
		[StringLength(100)]
		public string BENEFITASSIGNMENTAUTHORISED_OLD { get; set; } // VARCHAR(100)
		[StringLength(2)]
		public string CLINICTREATEDRSNCDE_OLD { get; set; } // CHAR(2)
		public DateTime? CLINICTREATEDRSNDATE_OLD { get; set; } // TIMESTAMP
		[StringLength(1)]
		public string CLINICTREATEDSTATDECIND_OLD { get; set; } // CHAR(1)
		[StringLength(100)]
		public string CLINICTREATEDTEXT { get; set; } // VARCHAR(100)
		[StringLength(1)]
		public string CLINICWHITECARDIND { get; set; } // CHAR(1)
		[StringLength(100)]
		public string CLINICINDFORSERVTEXT_OLD { get; set; } // VARCHAR(100)
		[StringLength(1)]
		public string CLINICREPORTISSUEDIND_OLD { get; set; } // CHAR(1)
		[StringLength(100)]
		public string CLINICREQREFOVERRIDETEXT_OLD { get; set; } // VARCHAR(100)
		[StringLength(8)]
		public string CLINICREQREFVOUCHERNUM_OLD { get; set; } // VARCHAR(8)
		[StringLength(100)]
		public string CLINICRESFROMSERVTEXT_OLD { get; set; } // VARCHAR(100)
		public DateTime? HEALTHCAREPLANISSUEDATE_OLD { get; set; } // TIMESTAMP
		[StringLength(4)]
		public string HEALTHCAREPLANTYPECDE_OLD { get; set; } // CHAR(4)
		[StringLength(100)]
		public string HEALTHCAREPLANTYPETEXT_OLD { get; set; } // VARCHAR(100)
		[StringLength(1)]
		public string SUPPORTINGDETAILSSENTIND_OLD { get; set; } // CHAR(1)
		[StringLength(1)]
		public string TREATMENTLOCATIONADMITTE_OLD { get; set; } // CHAR(1)
		[StringLength(100)]
		public string SUPPORTINGCLINICINFOTEXT_OLD { get; set; } // VARCHAR(100)
		[StringLength(1)]
		public string MOF_ENABLED { get; set; } // CHAR(1)
		public int? TYRO_BATCH_NUMBER { get; set; } // INTEGER
		[StringLength(30)]
		public string MEDICARE_REF_NO { get; set; } // VARCHAR(30)
		[StringLength(1)]
		public string MEDICARE_ELIGIBILITY { get; set; } // CHAR(1)
		[StringLength(6)]
		public string MEDICARE_CLAIMID { get; set; } // CHAR(6)
		public Double? MEDI_BENEFITPAID { get; set; } // DOUBLE PRECISION
		/// <summary>
		/// Required like STATUS_CODE, so an empty value blocks SaveChanges.
		/// </summary>
		[Required, StringLength(1)]
		public string ADDRESS_HELD_BY_MEDICARE { get; set; } // CHAR(1)
		/// <summary>
		/// Non-nullable, so an invoice that is never given a transmission date is saved with
		/// DateTime.MinValue.
		/// </summary>
		public DateTime TRANSMISSION_DATE { get; set; } // TIMESTAMP
		[StringLength(8)]
		public string PAYEE_PROVIDER_NUMBER { get; set; } // CHAR(8)
		[StringLength(1)]
		public string TRANSMISSION_STATUS { get; set; } // CHAR(1)
	}
}
