/*
 * EF6 entity for Firebird.OUTBOX_TRACKING: one delivery record of an outbox item to an address
 * book entry or address, with requested, sent, acknowledged and cancelled timestamps and a
 * transport status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.OUTBOX_TRACKING")]
    public class OUTBOX_TRACKING
    {
        /// <summary>
        /// Same name and length as the OUTBOX_CONTENT key, but no navigation property or ForeignKey
        /// attribute links the two, so EF models no relationship.
        /// </summary>
        [Required]
        [StringLength(32)]
        public string OUTBOX_CONTENT_ID { get; set; }

        public int? ADDRESSBOOK_ID { get; set; }

        public int? ADDRESSBOOK_LOCATION_ID { get; set; }

        public DateTime? REQUESTED { get; set; }

        public DateTime? SENT { get; set; }

        public DateTime? ACKNOWLEDGED { get; set; }

        public int? SEND_METHOD { get; set; }

        [StringLength(80)]
        public string ACK_MESSAGE { get; set; }

        [StringLength(1)]
        public string TRACKED { get; set; }

        /// <summary>
        /// The key sits mid-class; EF maps by name, so property order does not matter. Callers
        /// assign it.
        /// </summary>
        [Key]
        [StringLength(32)]
        public string OUTBOX_TRACKING_ID { get; set; }

        [StringLength(255)]
        public string ADDRESS { get; set; }

        [StringLength(1)]
        public string SUCCESSFUL { get; set; }

        [StringLength(16)]
        public string EDI_ID { get; set; }

        public DateTime? CANCELLED { get; set; }

        [StringLength(10)]
        public string CANCELLED_BY_USER { get; set; }

        [StringLength(40)]
        public string OUTBOX_MESSAGE_ID { get; set; }

        [StringLength(50)]
        public string ARGUS_MESSAGE_ID { get; set; }

        [StringLength(50)]
        public string ARGUS_TRACKING_ID { get; set; }

        public short? TRANSPORT_STATUS { get; set; }

        public DateTime? TRANSPORT_UPDATE_DATE { get; set; }

        public int? PCEHR_REPOSITORY_ID { get; set; }
    }
}
