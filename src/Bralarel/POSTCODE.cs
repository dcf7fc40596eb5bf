namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.POSTCODES")]
    public class POSTCODE
    {
        /// <summary>
        /// Named POSTCODE1 because C# forbids a member named like its class; with no Column
        /// rename, EF maps it to a column POSTCODE1.
        /// </summary>
        [Key]
        [StringLength(4)]
        public string POSTCODE1 { get; set; }
    }
}
