/*
 * Maps one row of the Firebird HI_AUDIT_BATCH_VERIFY_EXCPT table, an exception recorded while
 * verifying a batch, as an Entity Framework 6 entity. Each row pairs the patient record being
 * checked, in the required ORIG_ and patient fields, with an optional second identity in the
 * nullable OTHER_ fields, plus an error number and message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.HI_AUDIT_BATCH_VERIFY_EXCPT")]
	public partial class HI_AUDIT_BATCH_VERIFY_EXCPT {
		/// <summary>
		/// The database does not generate this key, so the caller must assign a unique value before
		/// insert; otherwise EF sends the default 0.
		/// </summary>
		[Key()]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int HI_BATCH_VERIFY_EXCPT_ID { get; set; } // INTEGER

		public DateTime EXCEPTION_DATETIME { get; set; } // TIMESTAMP
		public int EXCEPTION_TYPE { get; set; } // INTEGER
		/// <summary>
		/// Required strings fail EF validation on save when null or empty, and StringLength caps
		/// them, so a 51-character BATCH_ID is rejected before reaching the database.
		/// </summary>
		[Required, StringLength(50)]
		public string BATCH_ID { get; set; } // VARCHAR(50)
		public int PATIENT_ID { get; set; } // INTEGER
		[Required, StringLength(30)]
		public string FAMILY_NAME { get; set; } // VARCHAR(30)
		[Required, StringLength(30)]
		public string GIVEN_NAME { get; set; } // VARCHAR(30)
		public DateTime DATE_OF_BIRTH { get; set; } // TIMESTAMP
		[Required, StringLength(1)]
		public string GENDER { get; set; } // CHAR(1)
		[Required, StringLength(16)]
		public string ORIG_EHEALTHID { get; set; } // CHAR(16)
		public int ORIG_EHEALTHID_NUMBER_STATUS { get; set; } // INTEGER
		public int ORIG_EHEALTHID_RECORD_STATUS { get; set; } // INTEGER
		[StringLength(16)]
		public string OTHER_EHEALTHID { get; set; } // CHAR(16)
		public int? OTHER_EHEALTHID_NUMBER_STATUS { get; set; } // INTEGER
		public int? OTHER_EHEALTHID_RECORD_STATUS { get; set; } // INTEGER
		public int? OTHER_PATIENT_ID { get; set; } // INTEGER
		[StringLength(30)]
		public string OTHER_FAMILY_NAME { get; set; } // VARCHAR(30)
		[StringLength(30)]
		public string OTHER_GIVEN_NAME { get; set; } // VARCHAR(30)
		public DateTime? OTHER_DATE_OF_BIRTH { get; set; } // TIMESTAMP
		[StringLength(1)]
		public string OTHER_GENDER { get; set; } // CHAR(1)
		[StringLength(16)]
		public string ERROR_NUMBER { get; set; } // CHAR(16)
		public string ERROR_MESSAGE_TEXT { get; set; } // BLOB (segment size: 80)

	}

}
