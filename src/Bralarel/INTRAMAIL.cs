/*
 * Maps one INTRAMAIL message as an EF6 entity, with its recipients reachable through the MAIL_TO
 * collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.INTRAMAIL")]
	public partial class INTRAMAIL {
		/// <summary>
		/// Starts MAIL_TO as an empty set so recipients can be added to a new message without a
		/// null check.
		/// </summary>
		public INTRAMAIL() {
			MAIL_TO = new HashSet<MAIL_TO>();
		}

		[Key()]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int MAIL_ID { get; set; } // INTEGER

		[Required()]
		[StringLength(10)]
		public string SENDER_NAME { get; set; } // VARCHAR(10)

		[StringLength(100)]
		public string SUBJECT { get; set; } // VARCHAR(100)
		public string MESG { get; set; } // BLOB (segment size: 80)
		public DateTime? MESG_CREATE_TIME { get; set; } // TIMESTAMP
		public short? IMPORTANCE { get; set; } // SMALLINT
		public int? LINKED_PATIENT_ID { get; set; } // INTEGER
		[StringLength(1)]
		public string IS_IN_PATIENT_HISTORY { get; set; } // CHAR(1)
		[StringLength(1)]
		public string MARKED_AS_DELETED { get; set; } // CHAR(1)
		/// <summary>
		/// Virtual so EF can lazy-load the recipients through a proxy when the context allows it.
		/// </summary>
		public virtual ICollection<MAIL_TO> MAIL_TO { get; set; }
	}
}
