/*
 * Declares an Entity Framework 6 code-first entity that maps one row of the item table to a plain
 * object with no behaviour of its own. The data annotations do two jobs. They shape the model EF
 * builds: the key, column lengths and which columns may hold null. They also drive the validation
 * a DbContext runs before SaveChanges under its default settings, where a Required value that is
 * null or empty, or a string longer than its StringLength, fails with a
 * DbEntityValidationException before any SQL is sent. Rows are identified by the pair ITEM_CODE
 * and BEGIN_DATE, so one code may occur in several rows. Most of the class is long numbered runs
 * of nullable fee columns, and three virtual navigation properties at the end reach group rows.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// No property carries a [Column] name, so each maps to a column spelled exactly as the
    /// property. Renaming a property therefore renames the column EF reads and writes, while
    /// reordering non-key properties changes nothing in the mapping. The table name comes from the
    /// [Table] attribute rather than from the class name.
    /// </summary>
    [Table("Firebird.ITEMS")]
    public class ITEM
    {
        /// <summary>
        /// First part of the composite key. [Key] on a string makes it non-nullable in the model,
        /// and StringLength(8) means a ninth character fails validation. Column(Order = 0) makes it
        /// the first value in key lists, so DbSet.Find takes it first, as in Find(code, beginDate).
        /// EF6 refuses a composite key whose parts have no order. Once an entity is tracked, EF
        /// rejects a change to this value because key properties cannot be modified, so moving to a
        /// different code means deleting one row and adding another.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(8)]
        public string ITEM_CODE { get; set; }
    
        /// <summary>
        /// Second key part (Order = 1), so the same ITEM_CODE can appear once for each distinct
        /// BEGIN_DATE. Code X with one date and code X with a later date are two separate rows,
        /// while a second row with both values equal to an existing one is a duplicate key. Because
        /// this is a non-nullable DateTime, an ITEM built with new and never assigned carries
        /// DateTime.MinValue into the key instead of null. Key equality uses the whole DateTime, so
        /// the same day with a different time of day is a different key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.DateTime BEGIN_DATE { get; set; }
    
        /// <summary>
        /// Nullable, so a row may have no END_DATE at all. Nothing in this class checks that it
        /// falls after BEGIN_DATE, or that the date ranges of rows sharing an ITEM_CODE stay apart.
        /// Any such rule has to be kept by the code that writes rows.
        /// </summary>
        public Nullable<System.DateTime> END_DATE { get; set; }
    
        /// <summary>
        /// Optional three-character code. No attribute in this class ties this string to the
        /// ITEM_SUB_GROUPS navigation at the end, so how the two relate is decided by the model
        /// configuration rather than here.
        /// </summary>
        [StringLength(3)]
        public string SUB_GROUP_CODE { get; set; }
    
        /// <summary>
        /// Optional code with the same eight-character limit as ITEM_CODE. No navigation points
        /// from it to another ITEM, and it could not pick out one row alone anyway, since a row is
        /// only unique together with BEGIN_DATE. Resolving it means querying on ITEM_CODE and then
        /// choosing among the dated rows.
        /// </summary>
        [StringLength(8)]
        public string DERIVATION_ITEM_CODE { get; set; }
    
        /// <summary>
        /// Optional and at most 40 characters: null passes validation, a 41-character string does
        /// not.
        /// </summary>
        [StringLength(40)]
        public string SHORT_DESCRIPTION { get; set; }
    
        /// <summary>
        /// Optional three-character code; as with SUB_GROUP_CODE, no attribute here binds it to the
        /// ITEM_GROUPS navigation.
        /// </summary>
        [StringLength(3)]
        public string GROUP_CODE { get; set; }
    
        /// <summary>
        /// Optional three-character code with no navigation property of its own in this class.
        /// </summary>
        [StringLength(3)]
        public string CATEGORY_CODE { get; set; }
    
        /// <summary>
        /// Required single-character flag. RequiredAttribute rejects empty strings unless told
        /// otherwise, so both null and "" fail EF validation, and a two-character string fails
        /// StringLength(1). A new ITEM must therefore have this set before SaveChanges. The same
        /// rule holds for the other six required one-character flags: MBS, SELECT_TAX_CODE,
        /// FEES_INCL_GST, MC100_FLAG, LMO_REI_APP and AMA.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string QUANTITY_ITEM { get; set; }
    
        /// <summary>
        /// Largest text column, optional and up to 5000 characters. StringLength counts characters,
        /// not bytes, so the storage a long value takes depends on the column's encoding, not on
        /// this attribute.
        /// </summary>
        [StringLength(5000)]
        public string FULL_DESCRIPTION { get; set; }
    
        /// <summary>
        /// Non-nullable int, so EF treats the column as required without any attribute. An unset
        /// value is saved as 0 rather than failing validation. It is stored apart from the string
        /// ITEM_CODE, and nothing here keeps the two consistent.
        /// </summary>
        public int NUMERIC_ITEM_CODE { get; set; }
    
        /// <summary>
        /// Required one-character flag; null and empty values fail as described at QUANTITY_ITEM.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MBS { get; set; }
    
        /// <summary>
        /// Optional date; no check here ties it to BEGIN_DATE or END_DATE.
        /// </summary>
        public Nullable<System.DateTime> FEE_COMMENCE_DATE { get; set; }
    
        /// <summary>
        /// First of the numbered private-patient fees. Every fee column in this class is nullable,
        /// so null is distinct from 0, and a slot with no value reads back as null. Lifted
        /// arithmetic on nulls yields null, so a sum over slots becomes null if any term is null.
        /// Reading .Value on a null throws, so check HasValue or use GetValueOrDefault first.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_1 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_2 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_3 { get; set; }
    
        /// <summary>
        /// Here discount fees 1 to 3 come after the three plain fees, whereas from slot 4 on each
        /// plain fee is declared beside its discount partner. The number in the name is the only
        /// link between a fee and its discount; for example, slot 3 pairs PRIVATE_PATIENT_FEE_3
        /// with PRIVATE_PATIENT_DISCOUNT_FEE_3.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_1 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_2 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_3 { get; set; }
    
        /// <summary>
        /// Three optional amounts kept side by side. Nothing in this class derives one from
        /// another, so each is stored and read exactly as given.
        /// </summary>
        public Nullable<double> HIC_SCHEDULE_FEE { get; set; }
    
        public Nullable<double> HIC_75_PERCENT_BENEFIT { get; set; }
    
        public Nullable<double> HIC_85_PERCENT_BENEFIT { get; set; }
    
        /// <summary>
        /// Optional add-on amounts. DVA_ADD_ON_FEE_FOR_MULTIPLES and DVA_ADD_ON_FOR_7_OR_MORE
        /// further down form a separate pair with the same shape.
        /// </summary>
        public Nullable<double> ADD_ON_FEE_FOR_MULTIPLES { get; set; }
    
        public Nullable<double> ADD_ON_FOR_7_OR_MORE { get; set; }
    
        /// <summary>
        /// Four further optional fee columns, each nullable and independent of the numbered
        /// private-patient slots.
        /// </summary>
        public Nullable<double> WORKCARE_FEE { get; set; }
    
        public Nullable<double> MOTOR_VEHICLE_FEE { get; set; }
    
        public Nullable<double> LEGAL_FEE { get; set; }
    
        public Nullable<double> DVA_FEE { get; set; }
    
        /// <summary>
        /// Optional three-character code, separate from the required one-character SELECT_TAX_CODE
        /// that follows.
        /// </summary>
        [StringLength(3)]
        public string TAX_CODE { get; set; }
    
        /// <summary>
        /// Required one-character flag; see QUANTITY_ITEM for how null and empty values fail.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SELECT_TAX_CODE { get; set; }
    
        /// <summary>
        /// Required one-character flag stored beside the fee columns. The doubles carry no marker
        /// of their own, so any meaning this flag gives them has to be applied by code that reads
        /// both.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string FEES_INCL_GST { get; set; }
    
        /// <summary>
        /// From slot 4 to 10, each fee is followed by its discount partner. Declaration order has
        /// no effect on the mapping, because columns are matched by name.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_4 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_4 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_5 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_5 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_6 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_6 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_7 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_7 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_8 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_8 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_9 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_9 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_10 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_10 { get; set; }
    
        /// <summary>
        /// Ten optional insurance fee slots, numbered 1 to 10; their _PCT companions appear later,
        /// starting at INSURANCE_FEE_1_PCT.
        /// </summary>
        public Nullable<double> INSURANCE_FEE_1 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_2 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_3 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_4 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_5 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_6 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_7 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_8 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_9 { get; set; }
    
        public Nullable<double> INSURANCE_FEE_10 { get; set; }
    
        /// <summary>
        /// Pair with the same shape as ADD_ON_FEE_FOR_MULTIPLES and ADD_ON_FOR_7_OR_MORE, stored in
        /// columns of their own.
        /// </summary>
        public Nullable<double> DVA_ADD_ON_FEE_FOR_MULTIPLES { get; set; }
    
        public Nullable<double> DVA_ADD_ON_FOR_7_OR_MORE { get; set; }
    
        /// <summary>
        /// Nullable short, so a row may have no value here. Assigning an int needs an explicit
        /// cast, which in an unchecked context wraps, so 40000 becomes -25536. The ANALYSIS_GROUPS
        /// navigation at the end is not bound to this property by any attribute in this class.
        /// </summary>
        public Nullable<short> ANALYSIS_GROUP_ID { get; set; }
    
        /// <summary>
        /// Required one-character flag, validated like QUANTITY_ITEM.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MC100_FLAG { get; set; }
    
        /// <summary>
        /// Three optional single-character codes. Unlike the required flags, null passes
        /// validation, and so does an empty string, since StringLength sets no minimum length here.
        /// </summary>
        [StringLength(1)]
        public string MBS_ITEMTYPE { get; set; }
    
        [StringLength(1)]
        public string MBS_FEETYPE { get; set; }
    
        [StringLength(1)]
        public string MBS_BENEFITIND { get; set; }
    
        /// <summary>
        /// Optional date; it is not checked against the other dates in the row.
        /// </summary>
        public Nullable<System.DateTime> MBS_BENEFITLEVEL_CHANGEDATE { get; set; }
    
        /// <summary>
        /// Two optional amounts, separate from DVA_FEE above.
        /// </summary>
        public Nullable<double> DVA_HOSPITAL_FEE { get; set; }
    
        public Nullable<double> DVA_OUT_HOSPITAL_FEE { get; set; }
    
        /// <summary>
        /// Required one-character flag, validated like QUANTITY_ITEM.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string LMO_REI_APP { get; set; }
    
        /// <summary>
        /// These two are Nullable&lt;float&gt;, single precision, while every other fractional
        /// column here is double. Assigning a double needs an explicit cast and keeps only about
        /// seven significant digits, so 12.3456789 is held as roughly 12.345679.
        /// </summary>
        public Nullable<float> RMFS_OUTHOSP_DERIVED_PCT { get; set; }
    
        public Nullable<float> RMFS_INHOSP_DERIVED_PCT { get; set; }
    
        /// <summary>
        /// _PCT companions to INSURANCE_FEE_1 to 10, matched only by the number in the name.
        /// Nothing here computes a fee from its _PCT value or the reverse.
        /// </summary>
        public Nullable<double> INSURANCE_FEE_1_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_2_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_3_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_4_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_5_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_6_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_7_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_8_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_9_PCT { get; set; }
    
        public Nullable<double> INSURANCE_FEE_10_PCT { get; set; }
    
        /// <summary>
        /// _PCT companions for private-patient slots 1 to 10. Slots 11 to 20 and 21 to 100 have
        /// their own _PCT runs further down, each declared after its fee run.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_1_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_2_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_3_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_4_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_5_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_6_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_7_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_8_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_9_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_10_PCT { get; set; }
    
        /// <summary>
        /// Optional code limited to eight characters like ITEM_CODE; no navigation resolves it to a
        /// row here.
        /// </summary>
        [StringLength(8)]
        public string EQUV_MC_ITEM { get; set; }
    
        /// <summary>
        /// Required one-character flag, validated like QUANTITY_ITEM.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string AMA { get; set; }
    
        /// <summary>
        /// Slots 11 to 20 return to the paired layout, with each fee followed by its discount.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_11 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_11 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_12 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_12 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_13 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_13 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_14 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_14 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_15 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_15 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_16 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_16 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_17 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_17 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_18 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_18 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_19 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_19 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_20 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_20 { get; set; }
    
        /// <summary>
        /// _PCT values for slots 11 to 20, matched to their fees only by number.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_11_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_12_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_13_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_14_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_15_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_16_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_17_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_18_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_19_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_20_PCT { get; set; }
    
        /// <summary>
        /// Slots 21 to 100 are declared as three separate runs: the fees here, then their _PCT
        /// values, then the discounts. Each is an independent nullable column, so a row can have
        /// all 80 of these fees set or all of them null. With this many columns, a query that
        /// materialises ITEM objects reads every one of them unless it projects a smaller shape
        /// with Select.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_21 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_22 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_23 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_24 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_25 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_26 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_27 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_28 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_29 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_30 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_31 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_32 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_33 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_34 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_35 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_36 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_37 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_38 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_39 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_40 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_41 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_42 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_43 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_44 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_45 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_46 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_47 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_48 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_49 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_50 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_51 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_52 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_53 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_54 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_55 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_56 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_57 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_58 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_59 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_60 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_61 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_62 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_63 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_64 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_65 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_66 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_67 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_68 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_69 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_70 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_71 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_72 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_73 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_74 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_75 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_76 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_77 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_78 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_79 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_80 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_81 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_82 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_83 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_84 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_85 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_86 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_87 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_88 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_89 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_90 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_91 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_92 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_93 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_94 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_95 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_96 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_97 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_98 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_99 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_100 { get; set; }
    
        /// <summary>
        /// _PCT run for slots 21 to 100, in the same numeric order as the fees above.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_FEE_21_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_22_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_23_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_24_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_25_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_26_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_27_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_28_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_29_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_30_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_31_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_32_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_33_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_34_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_35_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_36_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_37_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_38_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_39_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_40_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_41_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_42_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_43_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_44_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_45_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_46_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_47_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_48_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_49_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_50_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_51_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_52_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_53_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_54_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_55_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_56_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_57_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_58_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_59_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_60_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_61_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_62_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_63_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_64_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_65_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_66_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_67_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_68_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_69_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_70_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_71_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_72_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_73_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_74_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_75_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_76_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_77_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_78_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_79_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_80_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_81_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_82_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_83_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_84_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_85_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_86_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_87_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_88_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_89_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_90_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_91_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_92_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_93_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_94_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_95_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_96_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_97_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_98_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_99_PCT { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_FEE_100_PCT { get; set; }
    
        /// <summary>
        /// Discount run for slots 21 upward, the last of the three runs for the high-numbered
        /// slots.
        /// </summary>
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_21 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_22 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_23 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_24 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_25 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_26 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_27 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_28 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_29 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_30 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_31 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_32 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_33 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_34 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_35 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_36 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_37 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_38 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_39 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_40 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_41 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_42 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_43 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_44 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_45 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_46 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_47 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_48 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_49 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_50 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_51 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_52 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_53 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_54 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_55 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_56 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_57 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_58 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_59 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_60 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_61 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_62 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_63 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_64 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_65 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_66 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_67 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_68 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_69 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_70 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_71 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_72 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_73 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_74 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_75 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_76 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_77 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_78 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_79 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_80 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_81 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_82 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_83 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_84 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_85 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_86 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_87 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_88 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_89 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_90 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_91 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_92 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_93 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_94 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_95 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_96 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_97 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_98 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE_99 { get; set; }
    
        public Nullable<double> PRIVATE_PATIENT_DISCOUNT_FEE100 { get; set; }
    
        /// <summary>
        /// Navigation properties are virtual so that EF6 can load the related row on first access
        /// when proxy creation and lazy loading are enabled, which they are by default. After the
        /// context is disposed, that access throws. On an ITEM created with new rather than by the
        /// context, the property stays null unless it is set. Include loads the related row eagerly
        /// instead.
        /// </summary>
        public virtual ANALYSIS_GROUPS ANALYSIS_GROUPS { get; set; }
        public virtual ITEM_GROUPS ITEM_GROUPS { get; set; }
        /// <summary>
        /// Like the other two navigations, this one is not marked Required, so null is an accepted
        /// value for it in the model as declared here.
        /// </summary>
        public virtual ITEM_SUB_GROUPS ITEM_SUB_GROUPS { get; set; }
    }
}
