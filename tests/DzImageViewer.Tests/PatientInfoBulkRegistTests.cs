/*
 * Runs the CSV import twice on a fresh database and checks the inserted, skipped and updated rows.
 */
using DORDARIO.DzIMAGE.DzImageViewer.Models;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    public class PatientInfoBulkRegistTests
    {
        private static string Csv(string text)
        {
            // Each call writes into its own new temporary folder, so files never collide between
            // runs.
            var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "patients.csv");
            File.WriteAllText(file, text);
            return file;
        }

        private static PatientsInformation[] Patients()
        {
            // Ordering by code makes index 0 P001 and index 1 P002.
            var accessor = new LinqDBAccess()
            {
                cbfunc = (LinqDBAccess.CustomDataContext ctx) => ctx.GetTable<PatientsInformation>().OrderBy(t => t.Code).ToArray(),
            };
            return (PatientsInformation[])accessor.DoAccess();
        }

        [Fact]
        public void InsertsNewCodesUpdatesKnownOnesAndSkipsLinesWithoutCode()
        {
            TestDatabase.Create();

            // The three lines give a count of 2: the middle line has an empty code and is skipped,
            // and P002's blank gender and date become null.
            Assert.Equal(2, PatientInfoBulkRegist.Regist(new[] { Csv("P001,Martin,Claire,1,1980-04-02\n,Nobody,Here,0,\nP002,Durand,Paul,,\n") }));
            var patients = Patients();
            Assert.Equal(new[] { "P001", "P002" }, patients.Select(p => p.Code));
            Assert.Equal(new DateTime(1980, 4, 2), patients[0].BirthDate);
            Assert.Equal(1, patients[0].GenderFlag);
            Assert.Null(patients[1].GenderFlag);
            Assert.Null(patients[1].BirthDate);

            // P001 is already registered, so this line updates it: the count is 1, there are still
            // two rows, and the family name changes.
            Assert.Equal(1, PatientInfoBulkRegist.Regist(new[] { Csv("P001,Martin-Roy,Claire,1,1980-04-02\n") }));
            patients = Patients();
            Assert.Equal(2, patients.Length);
            Assert.Equal("Martin-Roy", patients[0].FamilyName);
        }
    }
}
