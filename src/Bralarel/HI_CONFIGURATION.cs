/*
 * Maps HI_CONFIGURATION as a name/value store keyed by PROPERTY_NAME, capped at 32 characters;
 * values are unbounded strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel {
	[Table("Firebird.HI_CONFIGURATION")]
	public partial class HI_CONFIGURATION {
		[Key()]
		[StringLength(32)]
		public string PROPERTY_NAME { get; set; } // VARCHAR(32)

		public string PROPERTY_VALUE { get; set; } // VARCHAR(32755)

	}

}
