// Stands in for the EntityFramework.Firebird package, which the registry does not serve:
// the provider manifest that maps the model's CLR types to Firebird 3 column types.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;

namespace EntityFramework.Firebird
{
    public class FbProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// Firebird 3 allows at most 32765 bytes in a VARCHAR; longer text is a text BLOB.
        /// </summary>
        public const int MaxVarcharLength = 32765;

        private const string Xml =
            "<ProviderManifest Namespace=\"Firebird\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>" +
            "<Type Name=\"smallint\" PrimitiveTypeKind=\"Int16\" />" +
            "<Type Name=\"int\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"bigint\" PrimitiveTypeKind=\"Int64\" />" +
            "<Type Name=\"float\" PrimitiveTypeKind=\"Single\" />" +
            "<Type Name=\"double\" PrimitiveTypeKind=\"Double\" />" +
            "<Type Name=\"boolean\" PrimitiveTypeKind=\"Boolean\" />" +
            "<Type Name=\"timestamp\" PrimitiveTypeKind=\"DateTime\"><FacetDescriptions><Precision Minimum=\"0\" Maximum=\"4\" DefaultValue=\"4\" Constant=\"false\" /></FacetDescriptions></Type>" +
            "<Type Name=\"decimal\" PrimitiveTypeKind=\"Decimal\"><FacetDescriptions><Precision Minimum=\"1\" Maximum=\"18\" DefaultValue=\"18\" Constant=\"false\" /><Scale Minimum=\"0\" Maximum=\"18\" DefaultValue=\"4\" Constant=\"false\" /></FacetDescriptions></Type>" +
            "<Type Name=\"char\" PrimitiveTypeKind=\"String\"><FacetDescriptions><MaxLength Minimum=\"1\" Maximum=\"32767\" DefaultValue=\"1\" Constant=\"false\" /><Unicode DefaultValue=\"false\" Constant=\"true\" /><FixedLength DefaultValue=\"true\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"varchar\" PrimitiveTypeKind=\"String\"><FacetDescriptions><MaxLength Minimum=\"1\" Maximum=\"32765\" DefaultValue=\"32765\" Constant=\"false\" /><Unicode DefaultValue=\"false\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"blob sub_type text\" PrimitiveTypeKind=\"String\"><FacetDescriptions><MaxLength DefaultValue=\"2147483647\" Constant=\"true\" /><Unicode DefaultValue=\"false\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"blob\" PrimitiveTypeKind=\"Binary\"><FacetDescriptions><MaxLength DefaultValue=\"2147483647\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "</Types></ProviderManifest>";

        public FbProviderManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edm = PrimitiveType.GetEdmPrimitiveType(kind);
            switch (storeType.EdmType.Name)
            {
                case "char":
                case "varchar":
                    return TypeUsage.CreateStringTypeUsage(edm, false, storeType.EdmType.Name == "char", MaxLength(storeType) ?? MaxVarcharLength);
                case "blob sub_type text":
                    return TypeUsage.CreateStringTypeUsage(edm, false, false);
                case "blob":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "decimal":
                    return TypeUsage.CreateDecimalTypeUsage(edm, Facet(storeType, "Precision", (byte)18), Facet(storeType, "Scale", (byte)4));
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    var fixedLength = Facet(edmType, "FixedLength", false);
                    var length = MaxLength(edmType);
                    if (length == null || length > MaxVarcharLength)
                    {
                        return TypeUsage.CreateStringTypeUsage(Store("blob sub_type text"), false, false);
                    }
                    return TypeUsage.CreateStringTypeUsage(Store(fixedLength ? "char" : "varchar"), false, fixedLength, length.Value);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(Store("decimal"), Facet(edmType, "Precision", (byte)18), Facet(edmType, "Scale", (byte)4));
                default:
                    if (!StoreNames.TryGetValue(kind, out var name))
                    {
                        throw new NotSupportedException("Firebird provider: no store type for " + kind);
                    }
                    return TypeUsage.CreateDefaultTypeUsage(Store(name));
            }
        }

        /// <summary>
        /// Lets EF turn string Contains, StartsWith and EndsWith into LIKE with an escaped pattern.
        /// </summary>
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        /// <summary>
        /// In this stub every information type gives null, whereas the EntityFramework.Firebird
        /// package returns its store schema definition and mapping when EF asks for them.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            return null;
        }

        /// <summary>
        /// The Firebird column type that a store type usage stands for, as DDL and CAST write it.
        /// </summary>
        public static string SqlType(TypeUsage storeType)
        {
            var name = storeType.EdmType.NamespaceName == "Firebird" ? storeType.EdmType.Name : StoreNames[((PrimitiveType)storeType.EdmType).PrimitiveTypeKind];
            switch (name)
            {
                case "char":
                case "varchar":
                    return name.ToUpperInvariant() + "(" + (MaxLength(storeType) ?? MaxVarcharLength) + ")";
                case "decimal":
                    return "NUMERIC(" + Facet(storeType, "Precision", (byte)18) + ", " + Facet(storeType, "Scale", (byte)4) + ")";
                case "int":
                    return "INTEGER";
                case "double":
                    return "DOUBLE PRECISION";
                case "blob":
                    return "BLOB SUB_TYPE BINARY";
                default:
                    return name.ToUpperInvariant();
            }
        }

        /// <summary>
        /// The store type that each CLR-backed kind takes (text and decimals add their facets).
        /// </summary>
        private static readonly Dictionary<PrimitiveTypeKind, string> StoreNames = new Dictionary<PrimitiveTypeKind, string>
        {
            { PrimitiveTypeKind.Int16, "smallint" }, { PrimitiveTypeKind.Int32, "int" }, { PrimitiveTypeKind.Int64, "bigint" },
            { PrimitiveTypeKind.Single, "float" }, { PrimitiveTypeKind.Double, "double" }, { PrimitiveTypeKind.Boolean, "boolean" },
            { PrimitiveTypeKind.Decimal, "decimal" }, { PrimitiveTypeKind.DateTime, "timestamp" }, { PrimitiveTypeKind.String, "varchar" },
            { PrimitiveTypeKind.Binary, "blob" },
        };

        private static int? MaxLength(TypeUsage type)
        {
            return Facet<int?>(type, "MaxLength", null);
        }

        private static T Facet<T>(TypeUsage type, string name, T fallback)
        {
            return type.Facets.TryGetValue(name, false, out var facet) && facet.Value != null && !facet.IsUnbounded ? (T)facet.Value : fallback;
        }

        private PrimitiveType Store(string name)
        {
            return GetStoreTypes().Single(t => t.Name == name);
        }
    }
}
