/*
 * Maps tbl_patients_information for linq2db; Id is generated by the database on insert, and code
 * lookups elsewhere ignore rows whose DeletFlag is true.
 */
using LinqToDB.Mapping;
using System;

namespace DORDARIO.DzIMAGE.DzImageViewer.Models
{
    /// <summary>
    /// 患者情報
    /// </summary>
    [Table("tbl_patients_information")]
    public class PatientsInformation
    {
        [Column("id"), PrimaryKey, Identity]
        public int Id { get; set; }

        [Column("col_code")]
        public string Code { get; set; }

        [Column("col_family_name")]
        public string FamilyName { get; set; }

        [Column("col_first_name")]
        public string FirstName { get; set; }

        /// <summary>性別（0: 男性, 1: 女性）</summary>
        [Column("col_gender_flag")]
        public int? GenderFlag { get; set; }

        /// <summary>
        /// Nullable, so patients registered without a birth date keep null here.
        /// </summary>
        [Column("col_birth_date")]
        public DateTime? BirthDate { get; set; }

        [Column("col_delete_flag")]
        public bool DeletFlag { get; set; }
    }
}
