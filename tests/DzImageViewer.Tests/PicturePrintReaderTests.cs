/*
 * Checks that a SimpleDBReader built for each picture id returns the stored physical file name,
 * and no row when the picture is deleted.
 */
using DORDARIO.DzIMAGE.DzImageViewer.Models;
using Xunit;

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    /// <summary>The reader DoPicturePrint builds for each selected id.</summary>
    public class PicturePrintReaderTests
    {
        private static SimpleDBAccess.SimpleDBReader ReaderFor(int id)
        {
            // The initializers add to the reader's existing fields list, WHERE clause and args
            // dictionary rather than replacing them.
            return new SimpleDBAccess.SimpleDBReader()
            {
                tablename = "tbl_pictures_information",
                fields = { "col_file_physical_name" },
                where = { format = "id = @id AND col_delete_flag = 0", args = { { "@id", id } } }
            };
        }

        [Fact]
        public void ReturnsThePhysicalFileNameAndNoRowForADeletedPicture()
        {
            TestDatabase.Create();
            TestDatabase.Execute(@"INSERT INTO tbl_pictures_information (id, col_file_physical_name, col_delete_flag)
                VALUES (1, 'a.jpg', 0), (2, 'b.jpg', 1), (3, 'c.jpg', 0)");

            // Rows[0][0] is the single selected column of the first row.
            Assert.Equal("c.jpg", ReaderFor(3).DoRead().Rows[0][0]);
            Assert.Empty(ReaderFor(2).DoRead().Rows);
        }
    }
}
