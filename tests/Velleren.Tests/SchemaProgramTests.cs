/*
 * Runs the schema program under mono in a fresh temporary folder, sends it one empty line, and
 * checks that the XSD it writes reads back as the same DataSet as the typed BabebiDataSet. Tables,
 * constraints and relations are turned into sorted text by Describe, Columns and Names, so that
 * Assert.Equal shows any difference. A last check tries the written uniqueness rule on
 * Book_Language rows.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The job of 002: run the schema program as its user does and check that the schema it writes
    /// is the one the typed <see cref="BabebiDataSet"/> of 001 builds.
    /// </summary>
    public class SchemaProgramTests
    {
        [Fact]
        public void Program_writes_the_schema_of_the_typed_DataSet()
        {
            string root = Path.Combine(Path.GetTempPath(), "Velleren002_" + Guid.NewGuid().ToString("N"));
            Ui.Folders.Add(root);
            // The schema is read from root, two folders above this working directory, so the
            // program is run as it would be from a bin/Debug layout.
            string workingDirectory = Path.Combine(root, "bin", "Debug");
            Directory.CreateDirectory(workingDirectory);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Velleren_Schema.exe");

            // The path is quoted so that a base directory with spaces stays one argument.
            var startInfo = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                WorkingDirectory = workingDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            // This makes Mono ignore case and backslash differences in file paths.
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";
            string output;
            using (Process process = Process.Start(startInfo))
            {
                process.StandardInput.WriteLine();
                // All output is read before waiting, so the program cannot block on a full output
                // pipe; the wait then fails the test after 60 seconds.
                output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
            }

            Assert.Contains("Done create/save DataSet.", output);
            var written = new DataSet();
            written.ReadXmlSchema(Path.Combine(root, "BabebiDataSet.xsd"));
            var typed = new BabebiDataSet();

            Assert.Equal(typed.DataSetName, written.DataSetName);
            Assert.Equal(typed.CaseSensitive, written.CaseSensitive);
            // Both lists are sorted, so the order of the tables does not count.
            Assert.Equal(Names(typed.Tables.Cast<DataTable>().Select(t => t.TableName)), Names(written.Tables.Cast<DataTable>().Select(t => t.TableName)));
            foreach (DataTable table in typed.Tables)
            {
                DataTable other = written.Tables[table.TableName];
                Assert.Equal(Describe(table), Describe(other));
            }
            Assert.Equal(Names(typed.Relations.Cast<DataRelation>().Select(Describe)), Names(written.Relations.Cast<DataRelation>().Select(Describe)));

            // A book keeps its title in a second language; within one language a title is one book's.
            DataTable titles = written.Tables["Book_Language"].Clone();
            // The first two rows differ only in the second value and are accepted. The third
            // repeats "fr" and "Hamlet" under another first value, so it must break a unique
            // constraint in the cloned schema.
            titles.Rows.Add(1, "en", "Hamlet", 1);
            titles.Rows.Add(1, "fr", "Hamlet", 1);
            Assert.Throws<ConstraintException>(() => titles.Rows.Add(2, "fr", "Hamlet", 1));
        }

        static string[] Names(System.Collections.Generic.IEnumerable<string> names)
        {
            // Ordinal order keeps the result the same under every culture.
            return names.OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        static string Columns(DataColumn[] columns)
        {
            // Each name carries its table, so both sides of a foreign key can be told apart.
            return string.Join(",", columns.Select(c => c.Table.TableName + "." + c.ColumnName));
        }

        /// <summary>
        /// Columns with their type, nullability, length, uniqueness and expression, the primary key,
        /// and the constraints of one table, in one comparable text.
        /// </summary>
        static string Describe(DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>().Select(c =>
                c.ColumnName + ":" + c.DataType.Name + ":" + c.AllowDBNull + ":" + c.MaxLength + ":" + c.Unique + ":" + c.Expression);
            var constraints = table.Constraints.Cast<Constraint>().Select(c =>
                c is UniqueConstraint u ? "U(" + Columns(u.Columns) + ")"
                : c is ForeignKeyConstraint f ? "F(" + Columns(f.RelatedColumns) + "->" + Columns(f.Columns) + ":" + f.DeleteRule + ":" + f.UpdateRule + ")"
                : c.ConstraintName);
            // Constraints are sorted, but columns keep their table order, so the column order must
            // match too.
            return string.Join("|", columns) + "\nPK(" + Columns(table.PrimaryKey) + ")\n" + string.Join("\n", Names(constraints));
        }

        static string Describe(DataRelation relation)
        {
            return relation.RelationName + ":" + Columns(relation.ParentColumns) + "->" + Columns(relation.ChildColumns);
        }
    }
}
