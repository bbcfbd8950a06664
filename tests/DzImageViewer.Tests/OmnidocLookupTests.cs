/*
 * Tests the two LinqDBAccess lookups against a fresh schema database. One finds a patient by code
 * with deleted rows excluded, and the other finds the record in tbl_omnidoc_patients_information
 * by patient id.
 */
using DORDARIO.DzIMAGE.DzImageViewer.Models;
using System;
using System.Linq;
using Xunit;

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    /// <summary>The two look-ups InvokeOmnidoc runs through LinqDBAccess.</summary>
    public class OmnidocLookupTests
    {
        private static PatientsInformation FindPatient(string code)
        {
            // SingleOrDefault runs inside the open context, and the as cast turns a no-match null
            // into a null PatientsInformation.
            var accessor = new LinqDBAccess()
            {
                cbfunc = (LinqDBAccess.CustomDataContext ctx) => ctx.GetTable<PatientsInformation>().SingleOrDefault(t => t.Code == code && !t.DeletFlag),
            };
            return accessor.DoAccess() as PatientsInformation;
        }

        [Fact]
        public void FindsARegisteredPatientByCodeAndSkipsADeletedOne()
        {
            TestDatabase.Create();
            // P002 has col_delete_flag 1, so the lookup must return null for it even though its
            // code exists.
            TestDatabase.Execute(@"INSERT INTO tbl_patients_information (col_code, col_family_name, col_first_name, col_gender_flag, col_birth_date, col_delete_flag)
                VALUES ('P001', 'Martin', 'Claire', 1, '1980-04-02 00:00:00', 0), ('P002', 'Durand', 'Paul', 0, NULL, 1)");

            var info = FindPatient("P001");
            Assert.Equal("Martin", info.FamilyName);
            Assert.Equal("Claire", info.FirstName);
            Assert.Equal(1, info.GenderFlag);
            // The birth date is stored as text with a midnight time and reads back as a DateTime
            // equal to that day.
            Assert.Equal(new DateTime(1980, 4, 2), info.BirthDate);
            Assert.Null(FindPatient("P002"));
        }

        [Fact]
        public void FindsTheOmnidocRecordByPatientId()
        {
            TestDatabase.Create();
            // No patient row with id 7 is needed, because the query reads only this table.
            TestDatabase.Execute(@"INSERT INTO tbl_omnidoc_patients_information (col_patient_id, col_nir, col_regime, col_delete_flag)
                VALUES (7, 1800475123456, '02', 0)");

            var accessor = new LinqDBAccess()
            {
                cbfunc = (LinqDBAccess.CustomDataContext ctx) => ctx.GetTable<OmnidocPatientsInformation>().SingleOrDefault(t => t.PatientId == 7 && !t.DeletFlag),
            };
            var omnidoc_info = (OmnidocPatientsInformation)accessor.DoAccess();
            Assert.Equal(1800475123456L, omnidoc_info.Nir);
            Assert.Equal("02", omnidoc_info.Regime);
        }
    }
}
