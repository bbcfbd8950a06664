/*
 * Maps rows of tbl_omnidoc_patients_information for linq2db; each row points to a patient through
 * PatientId, and lookups skip rows whose DeletFlag is set.
 */
using LinqToDB.Mapping;

namespace DORDARIO.DzIMAGE.DzImageViewer.Models
{
    /// <summary>
    /// 患者の Omnidoc 情報
    /// </summary>
    [Table("tbl_omnidoc_patients_information")]
    public class OmnidocPatientsInformation
    {
        [Column("id"), PrimaryKey, Identity]
        public int Id { get; set; }

        /// <summary>tbl_patients_information の id</summary>
        [Column("col_patient_id")]
        public int PatientId { get; set; }

        /// <summary>
        /// Nullable, so a row stored without this value reads back as null.
        /// </summary>
        [Column("col_nir")]
        public long? Nir { get; set; }

        [Column("col_regime")]
        public string Regime { get; set; }

        [Column("col_delete_flag")]
        public bool DeletFlag { get; set; }
    }
}
