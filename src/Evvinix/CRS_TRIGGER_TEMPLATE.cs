/*
 * Plain EF6 entity for Firebird.CRS_TRIGGER_TEMPLATE, tying a trigger type to a template id; with
 * no [Key], EF6 convention takes ID as its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_TRIGGER_TEMPLATE")]
    public class CRS_TRIGGER_TEMPLATE
    {
        public int TRIGGER_TYPE { get; set; }

        public int TEMPLATE_ID { get; set; }

        [StringLength(32)]
        public string ID { get; set; }
    }
}
