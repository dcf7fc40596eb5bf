/*
 * Maps one HI_AUDIT_REQUESTS row as an EF6 entity: the time of a request, the transaction it
 * belongs to, the user, doctor and clinic that started it, and the service operation and version
 * called. Only the transaction ID is required; every other string and the patient ID may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.HI_AUDIT_REQUESTS")]
	public partial class HI_AUDIT_REQUESTS {
		/// <summary>
		/// Assigned by the caller, not the database.
		/// </summary>
		[Key()]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int HI_AUDIT_REQUESTS_ID { get; set; } // INTEGER

		[Required, StringLength(50)]
		public string HI_TRANSACTION_ID { get; set; } // VARCHAR(50)
		public DateTime REQUEST_DATETIME { get; set; } // TIMESTAMP
		[StringLength(16)]
		public string EHEALTHID { get; set; } // CHAR(16)
		public int? PATIENT_ID { get; set; } // INTEGER
		[StringLength(10)]
		public string INITIATOR_USER_NAME { get; set; } // VARCHAR(10)
		[StringLength(30)]
		public string INITIATOR_FAMILY_NAME { get; set; } // VARCHAR(30)
		[StringLength(30)]
		public string INITIATOR_GIVEN_NAME { get; set; } // VARCHAR(30)
		[StringLength(3)]
		public string INITIATOR_DOCTOR_CODE { get; set; } // VARCHAR(3)
		[StringLength(16)]
		public string DOCTOR_EHEALTHID_HPII { get; set; } // CHAR(16)
		[StringLength(16)]
		public string CLINIC_EHEALTHID_HPIO { get; set; } // CHAR(16)
		[StringLength(50)]
		public string HI_SERVICE_OPERATION { get; set; } // VARCHAR(50)
		[StringLength(16)]
		public string HI_SERVICE_VERSION { get; set; } // CHAR(16)

	}

}
