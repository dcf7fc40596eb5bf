/*
 * Maps the HI_BATCH_VERIFICATION_SETTINGS table as an EF6 entity whose key spans nine of its ten
 * columns, ordered by Column(Order = 0) through 8. EF therefore identifies a row by all of these
 * values together, and only LASTRUN_DATE can be changed on a tracked entity; changing any key
 * property makes EF throw when it detects the change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.HI_BATCH_VERIFICATION_SETTINGS")]
	public partial class HI_BATCH_VERIFICATION_SETTINGS {
		[Key()]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int ENABLED { get; set; } // INTEGER

		[Key()]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int FREQUENCY_SETTING { get; set; } // INTEGER

		[Key()]
		[Column(Order = 2)]
		public DateTime START_DATE { get; set; } // DATE

		[Key()]
		[Column(Order = 3)]
		public DateTime START_TIME { get; set; } // TIME

		/// <summary>
		/// Stays null until a run date is stored.
		/// </summary>
		public DateTime? LASTRUN_DATE { get; set; } // DATE

		[Key()]
		[Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int BATCH_SIZE { get; set; } // INTEGER

		[Key()]
		[Column(Order = 5)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int TRIGGER_NUMBER { get; set; } // INTEGER

		[Key()]
		[Column(Order = 6)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int TRIGGER_FREQUENCY_SETTING { get; set; } // INTEGER

		[Key()]
		[Column(Order = 7)]
		public string EMAIL_REPORTS_TO { get; set; } // VARCHAR(32755)

		[Key()]
		[Column(Order = 8)]
		public string INTRAMAIL_REPORTS_TO { get; set; } // VARCHAR(32755)

	}

}
