/*
 * Maps the Firebird.CRS_DOCTOR_FAV_DRUG table for Entity Framework 6, linking a doctor code to
 * drug product, form and pack codes with dosage, name and display order.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_DOCTOR_FAV_DRUG")]
    public partial class CRS_DOCTOR_FAV_DRUG
    {
        /// <summary>
        /// One of five key columns; Column Order 0 to 4 fixes the order in which key values must be
        /// passed to DbSet.Find: PRODCODE, DOCTOR_CODE, FORMCODE, PACKCODE, RECIPE_DRUG_ID.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PRODCODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FORMCODE { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PACKCODE { get; set; }

        /// <summary>
        /// Not part of the key, so the same doctor and drug codes cannot be stored twice with
        /// different dosages unless RECIPE_DRUG_ID differs.
        /// </summary>
        [StringLength(200)]
        public string DOSAGE { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECIPE_DRUG_ID { get; set; }

        public int? DISPLAY_ORDER { get; set; }

        [StringLength(50)]
        public string PRODUCTREFERENCEGUID { get; set; }

        [StringLength(50)]
        public string GGPIREFERENCEGUID { get; set; }

        [StringLength(350)]
        public string DRUG_NAME { get; set; }

        public short? USAGE { get; set; }
    }
}
