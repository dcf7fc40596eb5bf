/*
 * Maps one INTRAMAIL_AUDIT row, activity on a mail identified by MAIL_ID with its time, user and
 * flag values, as an EF6 entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.INTRAMAIL_AUDIT")]
	public partial class INTRAMAIL_AUDIT {
		/// <summary>
		/// No Key attribute is needed, because EF's convention treats a property named ID as the
		/// key; DatabaseGenerated None leaves its value to the caller.
		/// </summary>
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int ID { get; set; } // INTEGER

		public int? MAIL_ID { get; set; } // INTEGER
		public DateTime? ACTIVITY_DATE_TIME { get; set; } // TIMESTAMP
		public short? IS_IN_PATIENT_HISTORY { get; set; } // SMALLINT
		public int? UNLINKED_PATIENT_ID { get; set; } // INTEGER
		[StringLength(50)]
		public string USERNAME { get; set; } // VARCHAR(50)
		public short? MARKED_AS_DELETED_DEPRECATED { get; set; } // SMALLINT
	}
}
