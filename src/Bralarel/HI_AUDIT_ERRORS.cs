/*
 * Maps one HI_AUDIT_ERRORS row, an error logged against the transaction named by
 * HI_TRANSACTION_ID, as an EF6 entity; the patient details are nullable and may be absent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.HI_AUDIT_ERRORS")]
	public partial class HI_AUDIT_ERRORS {
		/// <summary>
		/// Not generated by the database; callers supply the key before insert.
		/// </summary>
		[Key()]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int HI_AUDIT_ERRORS_ID { get; set; } // INTEGER

		[Required, StringLength(50)]
		public string HI_TRANSACTION_ID { get; set; } // VARCHAR(50)
		public DateTime ERROR_DATETIME { get; set; } // TIMESTAMP
		[Required, StringLength(16)]
		public string ERROR_NUMBER { get; set; } // CHAR(16)
		/// <summary>
		/// Unbounded string mapped to a text blob, so no length check applies to it.
		/// </summary>
		public string ERROR_MESSAGE_TEXT { get; set; } // BLOB (segment size: 80)
		[StringLength(16)]
		public string EHEALTHID { get; set; } // CHAR(16)
		public int? PATIENT_ID { get; set; } // INTEGER
		[StringLength(30)]
		public string FAMILY_NAME { get; set; } // VARCHAR(30)
		[StringLength(30)]
		public string GIVEN_NAME { get; set; } // VARCHAR(30)
		public DateTime? DATE_OF_BIRTH { get; set; } // TIMESTAMP

	}

}
