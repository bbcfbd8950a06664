/*
 * Reads every line of each CSV file as UTF-8 and writes them inside one database context. Each
 * code not yet on an undeleted row is inserted, an existing row is overwritten, and the method
 * returns how many lines were written.
 */
using LinqToDB;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DORDARIO.DzIMAGE.DzImageViewer.Models
{
    /// <summary>
    /// 患者情報CSVの一括登録（1 行 1 患者：コード,姓,名,性別,生年月日。登録済みのコードは更新する）
    /// </summary>
    public static class PatientInfoBulkRegist
    {
        /// <returns>登録した患者の数</returns>
        public static int Regist(IEnumerable<string> files)
        {
            var accessor = new LinqDBAccess()
            {
                cbfunc = (LinqDBAccess.CustomDataContext ctx) =>
                {
                    int count = 0;
                    // Lines from all files form one sequence, so a code repeated later, even in
                    // another file, finds the row written earlier and updates it.
                    foreach (var line in files.SelectMany(file => File.ReadAllLines(file, Encoding.UTF8)))
                    {
                        // An empty line splits into one empty column, so the next check skips it.
                        var cols = line.Split(',');
                        // コードのない行は読み飛ばす
                        if (string.IsNullOrEmpty(cols[0])) continue;
                        // Missing trailing columns become null through ElementAtOrDefault; a
                        // non-empty gender that is not an integer, or a date not in yyyy-MM-dd,
                        // throws and ends the run.
                        string gender = cols.ElementAtOrDefault(3), birth = cols.ElementAtOrDefault(4);
                        var info = new PatientsInformation()
                        {
                            Code = cols[0],
                            FamilyName = cols.ElementAtOrDefault(1),
                            FirstName = cols.ElementAtOrDefault(2),
                            GenderFlag = string.IsNullOrEmpty(gender) ? (int?)null : int.Parse(gender),
                            BirthDate = string.IsNullOrEmpty(birth) ? (DateTime?)null : DateTime.ParseExact(birth, "yyyy-MM-dd", CultureInfo.InvariantCulture),
                        };
                        var id = ctx.GetTable<PatientsInformation>().Where(t => t.Code == info.Code && !t.DeletFlag).Select(t => (int?)t.Id).SingleOrDefault();
                        if (id.HasValue)
                        {
                            info.Id = id.Value;
                            // Update writes every mapped column, so blank CSV fields replace the
                            // stored values with null.
                            ctx.Update(info);
                        }
                        else ctx.Insert(info);
                        count++;
                    }
                    return count;
                },
            };
            return (int)accessor.DoAccess();
        }
    }
}
