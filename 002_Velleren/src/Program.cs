/*
 * Builds an ADO.NET DataSet in code for letters, symbols and their clusters, word types and
 * derivation rules, patterns, words with translations, and authors, books and sentences, then
 * writes the layout as an XML schema file. With the flag switched off, it instead loads the newest
 * matching XML data file into a BabebiDataSet. Each table gets typed, non-null, length-limited
 * columns mapped to XML attributes and then a primary key. Relations are added only once both
 * tables exist. Hidden expression columns copy parent values through Parent(relation) and are set
 * right after their relations, which are picked by position from the end of the relation
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace Velleren
{
    /// <summary>
    /// Holds only the entry point. Every table, column and relation handle is a local variable of
    /// Main, so anything a later table refers to, such as a column whose MaxLength is copied, must
    /// be declared earlier in the same block.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Runs one of two blocks chosen by createDataSet and then waits for a line of console
        /// input before returning, so the output stays visible when the program runs in its own
        /// console window.
        /// </summary>
        static void Main(string[] args)
        {
            // CaseSensitive = true makes keys, unique constraints, relation lookups and
            // expressions compare strings exactly, so rows keyed "a" and "A" are two different
            // entries rather than a duplicate-key error. The same namespace and case setting are
            // applied again to the dataset used on the load path.
            DataSet myDataSet = new DataSet("BabebiDataSet") {
                Namespace = "Velleren",
                CaseSensitive = true
            };

            // Both blocks below test this one local, so exactly one of them runs. True builds
            // every table and relation and writes the XSD; false skips all schema building and
            // reads the newest XML data file into a fresh BabebiDataSet.
            bool createDataSet = true;

            if (createDataSet)
            {
                // Root list of strings of at most two characters. Letter and Symbol both point
                // back here through relations, so while constraints are enforced, a string must be
                // added to this table before it can be added to either of them.
                DataTable letterOrSymbol = myDataSet.Tables.Add("LetterOrSymbol");

                DataColumn letterOrSymbolString = letterOrSymbol.Columns.Add("String", typeof(string));
                letterOrSymbolString.AllowDBNull = false;
                // MaxLength applies to string columns: assigning a value longer than the limit
                // throws, and the limit is also written into the generated schema. A length-2
                // column therefore accepts "a" or "ab" but rejects "abc".
                letterOrSymbolString.MaxLength = 2;
                // Attribute mapping writes the value as an XML attribute of the row element rather
                // than as a child element. The stored columns of this schema use it throughout,
                // while computed columns use Hidden instead.
                letterOrSymbolString.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolMode = letterOrSymbol.Columns.Add("ModeCode", typeof(string));
                letterOrSymbolMode.AllowDBNull = false;
                letterOrSymbolMode.MaxLength = 1;
                // New rows default to mode "L", which matches Letter's own default ModeCode. A row
                // added here without a mode can therefore later be the parent of a Letter row. A
                // string meant to be a Symbol needs its mode set to "S" explicitly, because Symbol
                // joins on mode "S".
                letterOrSymbolMode.DefaultValue = "L";
                letterOrSymbolMode.ColumnMapping = MappingType.Attribute;

                // Keyed on the string alone, so there is one row per string whatever its mode.
                // With the default modes kept by Letter and Symbol, a single row can satisfy only
                // one of their relations, so one string cannot be both a letter and a symbol.
                letterOrSymbol.PrimaryKey = new DataColumn[] { letterOrSymbolString };

                // Every translation table below refers to Code here. Foreign keys created by
                // Relations.Add cascade deletes and key updates by default, so removing or
                // renaming a language also removes or rewrites the rows that depend on it in those
                // tables.
                DataTable language = myDataSet.Tables.Add("Language");

                DataColumn languageCode = language.Columns.Add("Code", typeof(string));
                languageCode.AllowDBNull = false;
                languageCode.MaxLength = 3;
                languageCode.ColumnMapping = MappingType.Attribute;

                DataColumn languageName = language.Columns.Add("Name", typeof(string));
                languageName.AllowDBNull = false;
                languageName.MaxLength = 64;
                // Unique adds a second constraint besides the key on Code, so two languages with
                // different codes still cannot share a name.
                languageName.Unique = true;
                languageName.ColumnMapping = MappingType.Attribute;

                // Words and Meanings are 64-bit counters defaulting to 0. They are plain stored
                // columns, not expressions, so they do not change when word or meaning rows are
                // added; they hold whatever was loaded or assigned.
                DataColumn languageWords = language.Columns.Add("Words", typeof(long));
                languageWords.AllowDBNull = false;
                languageWords.DefaultValue = 0;
                languageWords.ColumnMapping = MappingType.Attribute;

                DataColumn languageMeanings = language.Columns.Add("Meanings", typeof(long));
                languageMeanings.AllowDBNull = false;
                languageMeanings.DefaultValue = 0;
                languageMeanings.ColumnMapping = MappingType.Attribute;

                language.PrimaryKey = new DataColumn[] { languageCode };

                // Links each letter or symbol to a language and carries two required strings, As
                // and In. As is capped at 4 characters, and In is capped at the length of a
                // language name.
                DataTable letterOrSymbolLanguage = myDataSet.Tables.Add("LetterOrSymbol_Language");

                DataColumn letterOrSymbolLanguageLetterOrSymbolString = letterOrSymbolLanguage.Columns.Add("LetterOrSymbolString", typeof(string));
                letterOrSymbolLanguageLetterOrSymbolString.AllowDBNull = false;
                letterOrSymbolLanguageLetterOrSymbolString.MaxLength = 2;
                letterOrSymbolLanguageLetterOrSymbolString.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolLanguageLanguageCode = letterOrSymbolLanguage.Columns.Add("LanguageCode", typeof(string));
                letterOrSymbolLanguageLanguageCode.AllowDBNull = false;
                // Copies the limit from Language.Code instead of repeating the number, so a change
                // to the key length there carries over. This works only because the Language
                // columns are configured above this line; the same pattern is used for every
                // LanguageCode column below.
                letterOrSymbolLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                letterOrSymbolLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolLanguageAs = letterOrSymbolLanguage.Columns.Add("As", typeof(string));
                letterOrSymbolLanguageAs.AllowDBNull = false;
                letterOrSymbolLanguageAs.MaxLength = 4;
                letterOrSymbolLanguageAs.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolLanguageIn = letterOrSymbolLanguage.Columns.Add("In", typeof(string));
                letterOrSymbolLanguageIn.AllowDBNull = false;
                letterOrSymbolLanguageIn.MaxLength = languageName.MaxLength;
                letterOrSymbolLanguageIn.ColumnMapping = MappingType.Attribute;

                // The composite key allows at most one row per string and language pair, and both
                // parts must exist in their parent tables because of the two relations that
                // follow.
                letterOrSymbolLanguage.PrimaryKey = new DataColumn[] { letterOrSymbolLanguageLetterOrSymbolString, letterOrSymbolLanguageLanguageCode };

                // The parent columns of both relations are already primary keys, so Relations.Add
                // reuses those unique constraints and only adds a foreign key on the child. A link
                // row whose string or language code has no parent row is rejected when added.
                myDataSet.Relations.Add("LetterOrSymbol_Language__LetterOrSymbol",
                    new DataColumn[] { letterOrSymbolString },
                    new DataColumn[] { letterOrSymbolLanguageLetterOrSymbolString });

                myDataSet.Relations.Add("LetterOrSymbol_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { letterOrSymbolLanguageLanguageCode });

                // Detail table for strings in letter mode, adding a type code and a rank. Its key
                // on String alone mirrors the key of LetterOrSymbol.
                DataTable letter = myDataSet.Tables.Add("Letter");

                DataColumn letterString = letter.Columns.Add("String", typeof(string));
                letterString.AllowDBNull = false;
                letterString.MaxLength = 2;
                letterString.ColumnMapping = MappingType.Attribute;

                DataColumn letterMode = letter.Columns.Add("ModeCode", typeof(string));
                letterMode.AllowDBNull = false;
                letterMode.MaxLength = 1;
                letterMode.DefaultValue = "L";
                letterMode.ColumnMapping = MappingType.Attribute;

                // Created without a type and then changed to string. Changing DataType is allowed
                // only while the column holds no data, which is true at this point of the build.
                DataColumn letterType = letter.Columns.Add("TypeCode");
                letterType.DataType = typeof(string);
                letterType.MaxLength = 1;
                letterType.AllowDBNull = false;
                letterType.ColumnMapping = MappingType.Attribute;

                // Same two-step setup as TypeCode, here giving a 16-bit Int16 rank that cannot be
                // null.
                DataColumn letterRank = letter.Columns.Add("Rank");
                letterRank.DataType = typeof(Int16);
                letterRank.AllowDBNull = false;
                letterRank.ColumnMapping = MappingType.Attribute;

                letter.PrimaryKey = new DataColumn[] { letterString };

                // Joins on string and mode together. Because the pair (String, ModeCode) is not
                // yet unique in LetterOrSymbol, Relations.Add creates a new unique constraint on
                // it there. Letter row "b" with ModeCode "L" is accepted only if LetterOrSymbol
                // has "b" with mode "L"; if that parent's mode is "S", the foreign key rejects the
                // row.
                myDataSet.Relations.Add("Letter__LetterOrSymbol",
                    new DataColumn[] { letterOrSymbolString , letterOrSymbolMode},
                    new DataColumn[] { letterString , letterMode });

                // Mirrors Letter for strings in symbol mode. It has a type code but no rank.
                DataTable symbol = myDataSet.Tables.Add("Symbol");

                DataColumn symbolString = symbol.Columns.Add("String", typeof(string));
                symbolString.AllowDBNull = false;
                symbolString.MaxLength = 2;
                symbolString.ColumnMapping = MappingType.Attribute;

                DataColumn symbolMode = symbol.Columns.Add("ModeCode", typeof(string));
                symbolMode.AllowDBNull = false;
                symbolMode.MaxLength = 1;
                // Defaults to "S", so a new Symbol row looks for a LetterOrSymbol parent with mode
                // "S" under the relation below.
                symbolMode.DefaultValue = "S";
                symbolMode.ColumnMapping = MappingType.Attribute;

                DataColumn symbolType = symbol.Columns.Add("TypeCode");
                symbolType.DataType = typeof(string);
                symbolType.MaxLength = 1;
                symbolType.AllowDBNull = false;
                symbolType.ColumnMapping = MappingType.Attribute;
                
                symbol.PrimaryKey = new DataColumn[] { symbolString };

                // Reuses the (String, ModeCode) unique constraint that was created on
                // LetterOrSymbol for the Letter relation, and adds a second foreign key onto the
                // same parent pair.
                myDataSet.Relations.Add("Symbol__LetterOrSymbol",
                    new DataColumn[] { letterOrSymbolString, letterOrSymbolMode },
                    new DataColumn[] { symbolString, symbolMode });

                // Cluster tables use a numeric Id as the key and keep the whole string in a
                // separate unique column. The same string therefore cannot be registered under two
                // ids, and other tables refer to a cluster by its Id.
                DataTable letterCluster = myDataSet.Tables.Add("LetterCluster");

                DataColumn letterClusterId = letterCluster.Columns.Add("Id", typeof(Int32));
                letterClusterId.AllowDBNull = false;
                letterClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn letterClusterString = letterCluster.Columns.Add("String", typeof(string));
                letterClusterString.AllowDBNull = false;
                letterClusterString.MaxLength = 32;
                letterClusterString.ColumnMapping = MappingType.Attribute;
                letterClusterString.Unique = true;

                letterCluster.PrimaryKey = new DataColumn[] { letterClusterId };

                // Lists a cluster's members in order. The key (LetterClusterId, Rank) allows one
                // entry per position, while the same letter may appear at several ranks of one
                // cluster.
                DataTable letterClusterLetter = myDataSet.Tables.Add("LetterClusterLetter");
                DataColumn letterClusterLetterClusterId = letterClusterLetter.Columns.Add("LetterClusterId", typeof(Int32));
                letterClusterLetterClusterId.AllowDBNull = false;
                letterClusterLetterClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn letterClusterLetterRank = letterClusterLetter.Columns.Add("Rank", typeof(Int16));
                letterClusterLetterRank.AllowDBNull = false;
                letterClusterLetterRank.ColumnMapping = MappingType.Attribute;

                DataColumn letterClusterLetterLetterString = letterClusterLetter.Columns.Add("LetterString", typeof(string));
                letterClusterLetterLetterString.AllowDBNull = false;
                // The limit comes from the cluster string column rather than from Letter.String.
                // The relation to Letter still accepts only strings that exist there.
                letterClusterLetterLetterString.MaxLength = letterClusterString.MaxLength;
                letterClusterLetterLetterString.ColumnMapping = MappingType.Attribute;

                letterClusterLetter.PrimaryKey = new DataColumn[] { letterClusterLetterClusterId, letterClusterLetterRank };

                // Cascading delete means removing a LetterCluster row also removes its ordered
                // members.
                myDataSet.Relations.Add("LetterClusterLetter__LetterCluster",
                    new DataColumn[] { letterClusterId },
                    new DataColumn[] { letterClusterLetterClusterId });

                // Each member must be an existing Letter. Because the parent is Letter.String and
                // not LetterOrSymbol, symbol-mode strings cannot be members of a letter cluster.
                myDataSet.Relations.Add("LetterClusterLetter__Letter",
                    new DataColumn[] { letterString },
                    new DataColumn[] { letterClusterLetterLetterString });

                // Mirrors LetterCluster for symbols: an Int32 key and a unique string of up to 32
                // characters.
                DataTable symbolCluster = myDataSet.Tables.Add("SymbolCluster");

                DataColumn symbolClusterId = symbolCluster.Columns.Add("Id", typeof(Int32));
                symbolClusterId.AllowDBNull = false;
                symbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn symbolClusterString = symbolCluster.Columns.Add("String", typeof(string));
                symbolClusterString.AllowDBNull = false;
                symbolClusterString.MaxLength = 32;
                symbolClusterString.ColumnMapping = MappingType.Attribute;
                symbolClusterString.Unique = true;

                symbolCluster.PrimaryKey = new DataColumn[] { symbolClusterId };

                // Ordered members of a symbol cluster, one entry per (SymbolClusterId, Rank)
                // position.
                DataTable symbolClusterSymbol = myDataSet.Tables.Add("SymbolClusterSymbol");
                DataColumn symbolClusterSymbolClusterId = symbolClusterSymbol.Columns.Add("SymbolClusterId", typeof(Int32));
                symbolClusterSymbolClusterId.AllowDBNull = false;
                symbolClusterSymbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn symbolClusterSymbolRank = symbolClusterSymbol.Columns.Add("Rank", typeof(Int16));
                symbolClusterSymbolRank.AllowDBNull = false;
                symbolClusterSymbolRank.ColumnMapping = MappingType.Attribute;

                DataColumn symbolClusterSymbolSymbolString = symbolClusterSymbol.Columns.Add("SymbolString", typeof(string));
                symbolClusterSymbolSymbolString.AllowDBNull = false;
                symbolClusterSymbolSymbolString.MaxLength = symbolClusterString.MaxLength;
                symbolClusterSymbolSymbolString.ColumnMapping = MappingType.Attribute;

                symbolClusterSymbol.PrimaryKey = new DataColumn[] { symbolClusterSymbolClusterId, symbolClusterSymbolRank };

                myDataSet.Relations.Add("SymbolClusterSymbol__SymbolCluster",
                    new DataColumn[] { symbolClusterId },
                    new DataColumn[] { symbolClusterSymbolClusterId });

                // Members must exist in Symbol, so letter-mode strings are rejected here.
                myDataSet.Relations.Add("SymbolClusterSymbol__Symbol",
                    new DataColumn[] { symbolString },
                    new DataColumn[] { symbolClusterSymbolSymbolString });

                // Third cluster kind, whose members may be letters or symbols because they are
                // checked against the shared LetterOrSymbol table.
                DataTable letterOrSymbolCluster = myDataSet.Tables.Add("LetterOrSymbolCluster");

                DataColumn letterOrSymbolClusterId = letterOrSymbolCluster.Columns.Add("Id", typeof(Int32));
                letterOrSymbolClusterId.AllowDBNull = false;
                letterOrSymbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolClusterString = letterOrSymbolCluster.Columns.Add("String", typeof(string));
                letterOrSymbolClusterString.AllowDBNull = false;
                letterOrSymbolClusterString.MaxLength = 32;
                letterOrSymbolClusterString.ColumnMapping = MappingType.Attribute;
                letterOrSymbolClusterString.Unique = true;

                letterOrSymbolCluster.PrimaryKey = new DataColumn[] { letterOrSymbolClusterId };

                DataTable letterOrSymbolClusterLetterOrSymbol = myDataSet.Tables.Add("LetterOrSymbolClusterLetterOrSymbol");
                DataColumn letterOrSymbolClusterLetterOrSymbolLetterOrSymbolClusterId = letterOrSymbolClusterLetterOrSymbol.Columns.Add("LetterOrSymbolClusterId", typeof(Int32));
                letterOrSymbolClusterLetterOrSymbolLetterOrSymbolClusterId.AllowDBNull = false;
                letterOrSymbolClusterLetterOrSymbolLetterOrSymbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolClusterLetterOrSymbolRank = letterOrSymbolClusterLetterOrSymbol.Columns.Add("Rank", typeof(Int16));
                letterOrSymbolClusterLetterOrSymbolRank.AllowDBNull = false;
                letterOrSymbolClusterLetterOrSymbolRank.ColumnMapping = MappingType.Attribute;

                DataColumn letterOrSymbolClusterLetterOrSymbolLetterOrSymbolString = letterOrSymbolClusterLetterOrSymbol.Columns.Add("LetterOrSymbolString", typeof(string));
                letterOrSymbolClusterLetterOrSymbolLetterOrSymbolString.AllowDBNull = false;
                letterOrSymbolClusterLetterOrSymbolLetterOrSymbolString.MaxLength = letterOrSymbolClusterString.MaxLength;
                letterOrSymbolClusterLetterOrSymbolLetterOrSymbolString.ColumnMapping = MappingType.Attribute;

                letterOrSymbolClusterLetterOrSymbol.PrimaryKey = new DataColumn[] { letterOrSymbolClusterLetterOrSymbolLetterOrSymbolClusterId, letterOrSymbolClusterLetterOrSymbolRank };

                myDataSet.Relations.Add("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster",
                    new DataColumn[] { letterOrSymbolClusterId },
                    new DataColumn[] { letterOrSymbolClusterLetterOrSymbolLetterOrSymbolClusterId });

                // The parent is LetterOrSymbol.String, its primary key, so any registered string
                // of either mode is accepted as a member.
                myDataSet.Relations.Add("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol",
                    new DataColumn[] { letterOrSymbolString },
                    new DataColumn[] { letterOrSymbolClusterLetterOrSymbolLetterOrSymbolString });

                // Base list of word types keyed by an Int16 Id. Name may be null, while names per
                // language go in WordType_Language, keyed by (WordTypeId, LanguageCode).
                DataTable wordType = myDataSet.Tables.Add("WordType");

                DataColumn wordTypeId = wordType.Columns.Add("Id", typeof(Int16));
                wordTypeId.AllowDBNull = false;
                wordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordTypeName = wordType.Columns.Add("Name", typeof(string));
                wordTypeName.AllowDBNull = true;
                wordTypeName.MaxLength = 256;
                wordTypeName.ColumnMapping = MappingType.Attribute;

                wordType.PrimaryKey = new DataColumn[] { wordTypeId };

                // One optional name per word type and language. Other translation tables refer to
                // its composite key to require that the word type is already named in the same
                // language.
                DataTable wordTypeLanguage = myDataSet.Tables.Add("WordType_Language");

                DataColumn wordTypeLanguageWordTypeId = wordTypeLanguage.Columns.Add("WordTypeId", typeof(Int16));
                wordTypeLanguageWordTypeId.AllowDBNull = false;
                wordTypeLanguageWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordTypeLanguageLanguageCode = wordTypeLanguage.Columns.Add("LanguageCode", typeof(string));
                wordTypeLanguageLanguageCode.AllowDBNull = false;
                wordTypeLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                wordTypeLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn wordTypeLanguageName = wordTypeLanguage.Columns.Add("Name", typeof(string));
                wordTypeLanguageName.AllowDBNull = true;
                wordTypeLanguageName.MaxLength = wordTypeName.MaxLength;
                wordTypeLanguageName.ColumnMapping = MappingType.Attribute;

                wordTypeLanguage.PrimaryKey = new DataColumn[] { wordTypeLanguageWordTypeId, wordTypeLanguageLanguageCode };

                myDataSet.Relations.Add("WordType_Language__WordType",
                    new DataColumn[] { wordTypeId },
                    new DataColumn[] { wordTypeLanguageWordTypeId });

                myDataSet.Relations.Add("WordType_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { wordTypeLanguageLanguageCode });

                // Each derivating word type belongs to exactly one word type through WordTypeId.
                // Its Id alone is the key, so ids are unique across all word types and are not
                // numbered per word type.
                DataTable derivatingWordType = myDataSet.Tables.Add("DerivatingWordType");

                DataColumn derivatingWordTypeId = derivatingWordType.Columns.Add("Id", typeof(Int16));
                derivatingWordTypeId.AllowDBNull = false;
                derivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeName = derivatingWordType.Columns.Add("Name", typeof(string));
                derivatingWordTypeName.AllowDBNull = true;
                derivatingWordTypeName.MaxLength = wordTypeName.MaxLength;
                derivatingWordTypeName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeWordTypeId = derivatingWordType.Columns.Add("WordTypeId", typeof(Int16));
                derivatingWordTypeWordTypeId.AllowDBNull = false;
                derivatingWordTypeWordTypeId.ColumnMapping = MappingType.Attribute;

                derivatingWordType.PrimaryKey = new DataColumn[] { derivatingWordTypeId };

                myDataSet.Relations.Add("DerivatingWordType_WordType",
                    new DataColumn[] { wordTypeId },
                    new DataColumn[] { derivatingWordTypeWordTypeId });

                // Translation rows for derivating types. WordTypeId is copied in so that the row
                // can be checked against both DerivatingWordType and WordType_Language.
                DataTable derivatingWordTypeLanguage = myDataSet.Tables.Add("DerivatingWordType_Language");

                DataColumn derivatingWordTypeLanguageDerivatingWordTypeId = derivatingWordTypeLanguage.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                derivatingWordTypeLanguageDerivatingWordTypeId.AllowDBNull = false;
                derivatingWordTypeLanguageDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeLanguageLanguageCode = derivatingWordTypeLanguage.Columns.Add("LanguageCode", typeof(string));
                derivatingWordTypeLanguageLanguageCode.AllowDBNull = false;
                derivatingWordTypeLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                derivatingWordTypeLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeLanguageName = derivatingWordTypeLanguage.Columns.Add("Name", typeof(string));
                derivatingWordTypeLanguageName.AllowDBNull = true;
                derivatingWordTypeLanguageName.MaxLength = derivatingWordTypeName.MaxLength;
                derivatingWordTypeLanguageName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeLanguageWordTypeId = derivatingWordTypeLanguage.Columns.Add("WordTypeId", typeof(Int16));
                derivatingWordTypeLanguageWordTypeId.AllowDBNull = false;
                derivatingWordTypeLanguageWordTypeId.ColumnMapping = MappingType.Attribute;

                // Hidden columns are left out of written XML data. Their value comes from the
                // expression assigned once the relations they read through exist, and a column
                // with an expression cannot be set directly.
                DataColumn derivatingWordTypeLanguageDerivatingWordTypeName = derivatingWordTypeLanguage.Columns.Add("DerivatingWordTypeName", typeof(string));
                derivatingWordTypeLanguageDerivatingWordTypeName.ColumnMapping = MappingType.Hidden;

                DataColumn derivatingWordTypeLanguageWordTypeLanguageName = derivatingWordTypeLanguage.Columns.Add("WordType_LanguageName", typeof(string));
                derivatingWordTypeLanguageWordTypeLanguageName.ColumnMapping = MappingType.Hidden;

                derivatingWordTypeLanguage.PrimaryKey = new DataColumn[] { derivatingWordTypeLanguageDerivatingWordTypeId, derivatingWordTypeLanguageLanguageCode };

                // The parent key is (Id, WordTypeId), so Relations.Add creates a unique constraint
                // on that pair in DerivatingWordType, and the child's copied WordTypeId must equal
                // the parent's. For example, if derivating type 5 belongs to word type 2, the
                // translation row (5, "abc", WordTypeId 3) is rejected.
                myDataSet.Relations.Add("DerivatingWordType_Language__DerivatingWordType",
                    new DataColumn[] { derivatingWordTypeId, derivatingWordTypeWordTypeId },
                    new DataColumn[] { derivatingWordTypeLanguageDerivatingWordTypeId, derivatingWordTypeLanguageWordTypeId });

                myDataSet.Relations.Add("DerivatingWordType_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { derivatingWordTypeLanguageLanguageCode });

                // Requires a WordType_Language row with the same word type and language, so a
                // derivating type can be translated into a language only after its word type has a
                // row in that language.
                myDataSet.Relations.Add("DerivatingWordType_Language__WordType_Language",
                    new DataColumn[] { wordTypeLanguageWordTypeId, wordTypeLanguageLanguageCode },
                    new DataColumn[] { derivatingWordTypeLanguageWordTypeId, derivatingWordTypeLanguageLanguageCode });

                // The indexes count back from the last relation added. After the three relations
                // above, Count - 3 is DerivatingWordType_Language__DerivatingWordType and Count -
                // 1 is DerivatingWordType_Language__WordType_Language, giving expressions of the
                // form Parent(name).Name. Adding a relation between those Add calls and these
                // lines would make both expressions read through the wrong relation.
                derivatingWordTypeLanguageDerivatingWordTypeName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 3].RelationName + ").Name";
                derivatingWordTypeLanguageWordTypeLanguageName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 1].RelationName + ").Name";

                // Same structure as DerivatingWordType, for the types a derivation produces. Each
                // row is tied to one word type, and Id is unique across all of them.
                DataTable derivatedWordType = myDataSet.Tables.Add("DerivatedWordType");

                DataColumn derivatedWordTypeId = derivatedWordType.Columns.Add("Id", typeof(Int16));
                derivatedWordTypeId.AllowDBNull = false;
                derivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeName = derivatedWordType.Columns.Add("Name", typeof(string));
                derivatedWordTypeName.AllowDBNull = true;
                derivatedWordTypeName.MaxLength = wordTypeName.MaxLength;
                derivatedWordTypeName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeWordTypeId = derivatedWordType.Columns.Add("WordTypeId", typeof(Int16));
                derivatedWordTypeWordTypeId.AllowDBNull = false;
                derivatedWordTypeWordTypeId.ColumnMapping = MappingType.Attribute;

                derivatedWordType.PrimaryKey = new DataColumn[] { derivatedWordTypeId };

                myDataSet.Relations.Add("DerivatedWordType_WordType",
                    new DataColumn[] { wordTypeId },
                    new DataColumn[] { derivatedWordTypeWordTypeId });

                DataTable derivatedWordTypeLanguage = myDataSet.Tables.Add("DerivatedWordType_Language");

                DataColumn derivatedWordTypeLanguageDerivatedWordTypeId = derivatedWordTypeLanguage.Columns.Add("DerivatedWordTypeId", typeof(Int16));
                derivatedWordTypeLanguageDerivatedWordTypeId.AllowDBNull = false;
                derivatedWordTypeLanguageDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeLanguageLanguageCode = derivatedWordTypeLanguage.Columns.Add("LanguageCode", typeof(string));
                derivatedWordTypeLanguageLanguageCode.AllowDBNull = false;
                derivatedWordTypeLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                derivatedWordTypeLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeLanguageName = derivatedWordTypeLanguage.Columns.Add("Name", typeof(string));
                derivatedWordTypeLanguageName.AllowDBNull = true;
                derivatedWordTypeLanguageName.MaxLength = derivatedWordTypeName.MaxLength;
                derivatedWordTypeLanguageName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeLanguageWordTypeId = derivatedWordTypeLanguage.Columns.Add("WordTypeId", typeof(Int16));
                derivatedWordTypeLanguageWordTypeId.AllowDBNull = false;
                derivatedWordTypeLanguageWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatedWordTypeLanguageDerivatedWordTypeName = derivatedWordTypeLanguage.Columns.Add("DerivatedWordTypeName", typeof(string));
                derivatedWordTypeLanguageDerivatedWordTypeName.ColumnMapping = MappingType.Hidden;

                DataColumn derivatedWordTypeLanguageWordTypeLanguageName = derivatedWordTypeLanguage.Columns.Add("WordType_LanguageName", typeof(string));
                derivatedWordTypeLanguageWordTypeLanguageName.ColumnMapping = MappingType.Hidden;

                // One row per derivated type and language. As on the derivating side, the copied
                // WordTypeId is checked against two parents.
                derivatedWordTypeLanguage.PrimaryKey = new DataColumn[] { derivatedWordTypeLanguageDerivatedWordTypeId, derivatedWordTypeLanguageLanguageCode };

                myDataSet.Relations.Add("DerivatedWordType_Language__DerivatedWordType",
                    new DataColumn[] { derivatedWordTypeId, derivatedWordTypeWordTypeId },
                    new DataColumn[] { derivatedWordTypeLanguageDerivatedWordTypeId, derivatedWordTypeLanguageWordTypeId });

                myDataSet.Relations.Add("DerivatedWordType_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { derivatedWordTypeLanguageLanguageCode });

                myDataSet.Relations.Add("DerivatedWordType_Language__WordType_Language",
                    new DataColumn[] { wordTypeLanguageWordTypeId, wordTypeLanguageLanguageCode },
                    new DataColumn[] { derivatedWordTypeLanguageWordTypeId, derivatedWordTypeLanguageLanguageCode });

                // Same counting as for the derivating side: Count - 3 is
                // DerivatedWordType_Language__DerivatedWordType and Count - 1 is
                // DerivatedWordType_Language__WordType_Language, so both hidden names are read
                // from the right parent only while no relation is added in between.
                derivatedWordTypeLanguageDerivatedWordTypeName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 3].RelationName + ").Name";
                derivatedWordTypeLanguageWordTypeLanguageName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 1].RelationName + ").Name";

                // Lists which derivated types each derivating type may lead to. The composite key
                // allows each pair once, and both Derivating and WordDerivated rows must name a
                // pair listed here.
                DataTable derivatingWordTypeDerivatedWordType = myDataSet.Tables.Add("DerivatingWordType_DerivatedWordType");

                DataColumn derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId = derivatingWordTypeDerivatedWordType.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId.AllowDBNull = false;
                derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId = derivatingWordTypeDerivatedWordType.Columns.Add("DerivatedWordTypeId", typeof(Int16));
                derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId.AllowDBNull = false;
                derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                derivatingWordTypeDerivatedWordType.PrimaryKey = new DataColumn[] {
                    derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId,
                    derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId };

                myDataSet.Relations.Add("DerivatingWordType_DerivatedWordType__DerivatingWordType",
                    new DataColumn[] { derivatingWordTypeId },
                    new DataColumn[] { derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId });

                myDataSet.Relations.Add("DerivatingWordType_DerivatedWordType__DerivatedWordType",
                    new DataColumn[] { derivatedWordTypeId },
                    new DataColumn[] { derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId });

                // A derivation rule keyed by its Int16 Id. It names a type pair that must appear
                // in DerivatingWordType_DerivatedWordType, a letter cluster by id, a required
                // name, and a boolean AppendStringAtLast that defaults to true.
                DataTable derivating = myDataSet.Tables.Add("Derivating");

                DataColumn derivatingId = derivating.Columns.Add("Id", typeof(Int16));
                derivatingId.AllowDBNull = false;
                derivatingId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingDerivatingWordTypeId = derivating.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                derivatingDerivatingWordTypeId.AllowDBNull = false;
                derivatingDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingDerivatedWordTypeId = derivating.Columns.Add("DerivatedWordTypeId", typeof(Int16));
                derivatingDerivatedWordTypeId.AllowDBNull = false;
                derivatingDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingName = derivating.Columns.Add("Name", typeof(string));
                derivatingName.AllowDBNull = false;
                derivatingName.MaxLength = derivatingWordTypeName.MaxLength;
                derivatingName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLetterClusterId = derivating.Columns.Add("LetterClusterId", typeof(Int32));
                derivatingLetterClusterId.AllowDBNull = false;
                derivatingLetterClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingAppendStringAtLast = derivating.Columns.Add("AppendStringAtLast", typeof(bool));
                derivatingAppendStringAtLast.AllowDBNull = false;
                derivatingAppendStringAtLast.DefaultValue = true;
                derivatingAppendStringAtLast.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLetterClusterString = derivating.Columns.Add("LetterClusterString", typeof(string));
                derivatingLetterClusterString.ColumnMapping = MappingType.Hidden;

                derivating.PrimaryKey = new DataColumn[] { derivatingId };
                
                // The parent columns form the key of the pair table, so no new unique constraint
                // is needed there. The rule's (DerivatingWordTypeId, DerivatedWordTypeId) must
                // match a listed pair, or the row is rejected.
                myDataSet.Relations.Add("Derivating__DerivatingWordType_DerivatedWordType",
                    new DataColumn[] { derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId, derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId },
                    new DataColumn[] { derivatingDerivatingWordTypeId, derivatingDerivatedWordTypeId });

                myDataSet.Relations.Add("Derivating__LetterCluster",
                    new DataColumn[] { letterClusterId },
                    new DataColumn[] { derivatingLetterClusterId });

                // Count - 1 is Derivating__LetterCluster, the relation just added, so
                // LetterClusterString shows the cluster's String. A rule that points at cluster 7,
                // whose String is "ab", shows "ab".
                derivatingLetterClusterString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 1].RelationName + ").String";

                // Translation rows for derivation rules. Both type ids are copied in so each row
                // can be checked against the rule and against the translations of both types in
                // the same language.
                DataTable derivatingLanguage = myDataSet.Tables.Add("Derivating_Language");

                DataColumn derivatingLanguageDerivatingId = derivatingLanguage.Columns.Add("DerivatingId", typeof(Int16));
                derivatingLanguageDerivatingId.AllowDBNull = false;
                derivatingLanguageDerivatingId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLanguageLanguageCode = derivatingLanguage.Columns.Add("LanguageCode", typeof(string));
                derivatingLanguageLanguageCode.AllowDBNull = false;
                derivatingLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                derivatingLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLanguageName = derivatingLanguage.Columns.Add("Name", typeof(string));
                derivatingLanguageName.AllowDBNull = false;
                derivatingLanguageName.MaxLength = derivatingName.MaxLength;
                derivatingLanguageName.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLanguageDerivatingWordTypeId = derivatingLanguage.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                derivatingLanguageDerivatingWordTypeId.AllowDBNull = false;
                derivatingLanguageDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLanguageDerivatedWordTypeId = derivatingLanguage.Columns.Add("DerivatedWordTypeId", typeof(Int16));
                derivatingLanguageDerivatedWordTypeId.AllowDBNull = false;
                derivatingLanguageDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn derivatingLanguageDerivatingName = derivatingLanguage.Columns.Add("DerivatingName", typeof(string));
                derivatingLanguageDerivatingName.ColumnMapping = MappingType.Hidden;

                DataColumn derivatingLanguageDerivatingLetterClusterString = derivatingLanguage.Columns.Add("DerivatingLetterClusterString", typeof(string));
                derivatingLanguageDerivatingLetterClusterString.ColumnMapping = MappingType.Hidden;

                DataColumn derivatingLanguageDerivatingAppendStringAtLast = derivatingLanguage.Columns.Add("DerivatingAppendStringAtLast", typeof(bool));
                derivatingLanguageDerivatingAppendStringAtLast.ColumnMapping = MappingType.Hidden;

                DataColumn derivatingLanguageDerivatingWordTypeLanguageName = derivatingLanguage.Columns.Add("DerivatingWordType_LanguageName", typeof(string));
                derivatingLanguageDerivatingWordTypeLanguageName.ColumnMapping = MappingType.Hidden;

                DataColumn derivatingLanguageDerivatedWordTypeLanguageName = derivatingLanguage.Columns.Add("DerivatedWordType_LanguageName", typeof(string));
                derivatingLanguageDerivatedWordTypeLanguageName.ColumnMapping = MappingType.Hidden;

                derivatingLanguage.PrimaryKey = new DataColumn[] { derivatingLanguageDerivatingId, derivatingLanguageLanguageCode };

                // A three-column parent key creates a unique constraint on Derivating (Id,
                // DerivatingWordTypeId, DerivatedWordTypeId). A translation row must repeat its
                // rule's two type ids exactly; if it names rule 4 with a different derivated type
                // than rule 4 has, it is rejected.
                myDataSet.Relations.Add("Derivating_Language__Derivating",
                    new DataColumn[] { derivatingId, derivatingDerivatingWordTypeId, derivatingDerivatedWordTypeId },
                    new DataColumn[] { derivatingLanguageDerivatingId, derivatingLanguageDerivatingWordTypeId, derivatingLanguageDerivatedWordTypeId });

                myDataSet.Relations.Add("Derivating_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { derivatingLanguageLanguageCode });

                // Both of these relations require the derivating and the derivated types to be
                // translated into the row's language first, using the composite keys of their
                // translation tables.
                myDataSet.Relations.Add("Derivating_Language__DerivatingWordType_Language",
                    new DataColumn[] { derivatingWordTypeLanguageDerivatingWordTypeId, derivatingWordTypeLanguageLanguageCode },
                    new DataColumn[] { derivatingLanguageDerivatingWordTypeId, derivatingLanguageLanguageCode });

                myDataSet.Relations.Add("Derivating_Language__DerivatedWordType_Language",
                    new DataColumn[] { derivatedWordTypeLanguageDerivatedWordTypeId, derivatedWordTypeLanguageLanguageCode },
                    new DataColumn[] { derivatingLanguageDerivatedWordTypeId, derivatingLanguageLanguageCode });

                // With four relations just added, Count - 4 is Derivating_Language__Derivating,
                // Count - 2 is the derivating type translation and Count - 1 is the derivated type
                // translation. LetterClusterString on the parent is itself an expression, so that
                // value is read through two steps back to LetterCluster.
                derivatingLanguageDerivatingName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 4].RelationName + ").Name";
                derivatingLanguageDerivatingLetterClusterString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 4].RelationName + ").LetterClusterString";
                derivatingLanguageDerivatingAppendStringAtLast.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 4].RelationName + ").AppendStringAtLast";
                derivatingLanguageDerivatingWordTypeLanguageName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 2].RelationName + ").Name";
                derivatingLanguageDerivatedWordTypeLanguageName.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 1].RelationName + ").Name";

                // Shared registry keyed by (SubscriberCode, SubscriberId). Word rows join it with
                // code "W" and Pattern rows with code "P" by default, so a word and a pattern may
                // use the same numeric id without a clash. Tables that may point at either one,
                // such as PatternByInsertion, refer to this pair.
                DataTable wordOrPattern = myDataSet.Tables.Add("WordOrPattern");

                DataColumn wordOrPatternSubscriberCode = wordOrPattern.Columns.Add("SubscriberCode", typeof(string));
                wordOrPatternSubscriberCode.AllowDBNull = false;
                wordOrPatternSubscriberCode.MaxLength = 1;
                wordOrPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                DataColumn wordOrPatternSubscriberId = wordOrPattern.Columns.Add("SubscriberId", typeof(Int32));
                wordOrPatternSubscriberId.AllowDBNull = false;
                wordOrPatternSubscriberId.ColumnMapping = MappingType.Attribute;

                wordOrPattern.PrimaryKey = new DataColumn[] { wordOrPatternSubscriberCode, wordOrPatternSubscriberId };

                // ModeCode has no default and decides which detail table may hold the pattern.
                // PatternExNihilo joins on mode "X", PatternByInsertion on "I" and
                // PatternFromPattern on "P", each through a relation on (Id, ModeCode) that uses
                // the detail table's default.
                DataTable pattern = myDataSet.Tables.Add("Pattern");

                DataColumn patternId = pattern.Columns.Add("Id");
                patternId.DataType = typeof(Int32);
                patternId.AllowDBNull = false;
                patternId.ColumnMapping = MappingType.Attribute;

                DataColumn patternUniqueKeyString = pattern.Columns.Add("UniqueKeyString", typeof(string));
                patternUniqueKeyString.AllowDBNull = false;
                patternUniqueKeyString.MaxLength = 32;
                patternUniqueKeyString.ColumnMapping = MappingType.Attribute;
                // UniqueKeyString is a second unique identifier of up to 32 characters next to the
                // numeric Id. Pattern_Language copies it into a hidden column for display.
                patternUniqueKeyString.Unique = true;
                
                DataColumn patternMode = pattern.Columns.Add("ModeCode", typeof(string));
                patternMode.AllowDBNull = false;
                patternMode.MaxLength = 1;
                patternMode.ColumnMapping = MappingType.Attribute;

                DataColumn patternSubscribing = pattern.Columns.Add("SubscribingCode");
                patternSubscribing.DataType = typeof(string);
                patternSubscribing.AllowDBNull = false;
                patternSubscribing.DefaultValue = "P";
                patternSubscribing.MaxLength = 1;
                patternSubscribing.ColumnMapping = MappingType.Attribute;

                pattern.PrimaryKey = new DataColumn[] { patternId };

                // Pattern is the child here: its (SubscribingCode, Id) must already exist in
                // WordOrPattern, so the registry row has to be added first. Pattern 12 with the
                // default code "P" needs WordOrPattern ("P", 12).
                myDataSet.Relations.Add("Pattern_WordOrPattern",
                    new DataColumn[] { wordOrPatternSubscriberCode, wordOrPatternSubscriberId },
                    new DataColumn[] { patternSubscribing, patternId });

                // One optional meaning, of up to 512 characters, per pattern and language.
                DataTable patternLanguage = myDataSet.Tables.Add("Pattern_Language");

                DataColumn patternLanguagePatternId = patternLanguage.Columns.Add("PatternId", typeof(Int32));
                patternLanguagePatternId.AllowDBNull = false;
                patternLanguagePatternId.ColumnMapping = MappingType.Attribute;

                DataColumn patternLanguageLanguageCode = patternLanguage.Columns.Add("LanguageCode", typeof(string));
                patternLanguageLanguageCode.AllowDBNull = false;
                patternLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                patternLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn patternLanguageMeaning = patternLanguage.Columns.Add("Meaning", typeof(string));
                patternLanguageMeaning.AllowDBNull = true;
                patternLanguageMeaning.MaxLength = 512;
                patternLanguageMeaning.ColumnMapping = MappingType.Attribute;

                DataColumn patternLanguagePatternUniqueKeyString = patternLanguage.Columns.Add("PatternUniqueKeyString", typeof(string));
                patternLanguagePatternUniqueKeyString.ColumnMapping = MappingType.Hidden;

                patternLanguage.PrimaryKey = new DataColumn[] { patternLanguagePatternId, patternLanguageLanguageCode };

                myDataSet.Relations.Add("Pattern_Language__Pattern",
                    new DataColumn[] { patternId },
                    new DataColumn[] { patternLanguagePatternId });

                myDataSet.Relations.Add("Pattern_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { patternLanguageLanguageCode });

                // The false argument adds this as a plain unique constraint, not a primary key.
                // Within one language, two patterns cannot have the same meaning text.
                patternLanguage.Constraints.Add("UC__Pattern_Laguage__LanguageCode__Meaning",
                    new DataColumn[] { patternLanguageLanguageCode, patternLanguageMeaning },
                    false);

                // Count - 2 is Pattern_Language__Pattern, because only one relation followed it.
                // The unique constraint added in between belongs to the table, not to the relation
                // collection, so it does not change the count.
                patternLanguagePatternUniqueKeyString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 2].RelationName + ").UniqueKeyString";

                // Keyed by its owner's (SubscriberCode, SubscriberId) rather than by an id of its
                // own, so each owner has at most one FromPattern row, and that row names the
                // Pattern it uses. PatternFromPattern rows reach it with code "P" and
                // WordFromPattern rows with code "W".
                DataTable fromPattern = myDataSet.Tables.Add("FromPattern");

                DataColumn fromPatternSubscriberCode = fromPattern.Columns.Add("SubscriberCode");
                fromPatternSubscriberCode.DataType = typeof(string);
                fromPatternSubscriberCode.AllowDBNull = false;
                fromPatternSubscriberCode.MaxLength = 1;
                fromPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternSubscriberId = fromPattern.Columns.Add("SubscriberId");
                fromPatternSubscriberId.DataType = typeof(Int32);
                fromPatternSubscriberId.AllowDBNull = false;
                fromPatternSubscriberId.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternPatternId = fromPattern.Columns.Add("PatternId");
                fromPatternPatternId.DataType = typeof(Int32);
                fromPatternPatternId.AllowDBNull = false;
                fromPatternPatternId.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternGuiHorizontalShift = fromPattern.Columns.Add("GuiHorizontalShift", typeof(Int16));
                fromPatternGuiHorizontalShift.AllowDBNull = false;
                fromPatternGuiHorizontalShift.DefaultValue = 0;
                fromPatternGuiHorizontalShift.ColumnMapping = MappingType.Attribute;

                fromPattern.PrimaryKey = new DataColumn[] { fromPatternSubscriberCode, fromPatternSubscriberId };

                myDataSet.Relations.Add("FromPattern__Pattern",
                    new DataColumn[] { patternId },
                    new DataColumn[] { fromPatternPatternId });

                // Ordered letters attached to a FromPattern row, one per rank, with each letter
                // and its type given explicitly.
                DataTable fromPatternLetter = myDataSet.Tables.Add("FromPatternLetter");

                DataColumn fromPatternLetterFromPatternSubscriberCode = fromPatternLetter.Columns.Add("FromPatternSubscriberCode");
                fromPatternLetterFromPatternSubscriberCode.DataType = typeof(string);
                fromPatternLetterFromPatternSubscriberCode.AllowDBNull = false;
                fromPatternLetterFromPatternSubscriberCode.MaxLength = 1;
                fromPatternLetterFromPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternLetterFromPatternSubscriberId = fromPatternLetter.Columns.Add("FromPatternSubscriberId");
                fromPatternLetterFromPatternSubscriberId.DataType = typeof(Int32);
                fromPatternLetterFromPatternSubscriberId.AllowDBNull = false;
                fromPatternLetterFromPatternSubscriberId.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternLetterRank = fromPatternLetter.Columns.Add("Rank", typeof(Int16));
                fromPatternLetterRank.AllowDBNull = false;
                fromPatternLetterRank.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternLetterLetterTypeCode = fromPatternLetter.Columns.Add("LetterTypeCode");
                fromPatternLetterLetterTypeCode.DataType = typeof(string);
                fromPatternLetterLetterTypeCode.MaxLength = 1;
                fromPatternLetterLetterTypeCode.AllowDBNull = false;
                fromPatternLetterLetterTypeCode.ColumnMapping = MappingType.Attribute;

                DataColumn fromPatternLetterLetterString = fromPatternLetter.Columns.Add("LetterString");
                fromPatternLetterLetterString.DataType = typeof(string);
                fromPatternLetterLetterString.MaxLength = 2;
                fromPatternLetterLetterString.AllowDBNull = false;
                fromPatternLetterLetterString.ColumnMapping = MappingType.Attribute;

                fromPatternLetter.PrimaryKey = new DataColumn[] { fromPatternLetterFromPatternSubscriberCode, fromPatternLetterFromPatternSubscriberId, fromPatternLetterRank };

                myDataSet.Relations.Add("FromPatternLetter__FromPattern",
                    new DataColumn[] { fromPatternSubscriberCode, fromPatternSubscriberId },
                    new DataColumn[] { fromPatternLetterFromPatternSubscriberCode, fromPatternLetterFromPatternSubscriberId });

                // Joins on (String, TypeCode). This creates a unique constraint on that pair in
                // Letter and requires each entry's LetterTypeCode to match the type stored on the
                // referenced letter, not merely that the letter exists.
                myDataSet.Relations.Add("FromPatternLetter__Letter",
                    new DataColumn[] { letterString, letterType },
                    new DataColumn[] { fromPatternLetterLetterString, fromPatternLetterLetterTypeCode });

                // Detail row for patterns of mode "X", pointing at a symbol cluster.
                DataTable patternExNihilo = myDataSet.Tables.Add("PatternExNihilo");

                DataColumn patternExNihiloId = patternExNihilo.Columns.Add("Id");
                patternExNihiloId.DataType = typeof(Int32);
                patternExNihiloId.AllowDBNull = false;
                patternExNihiloId.ColumnMapping = MappingType.Attribute;

                DataColumn patternExNihiloSymbolClusterId = patternExNihilo.Columns.Add("SymbolClusterId", typeof(Int32));
                patternExNihiloSymbolClusterId.AllowDBNull = false;
                patternExNihiloSymbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn patternExNihiloMode = patternExNihilo.Columns.Add("ModeCode", typeof(string));
                patternExNihiloMode.AllowDBNull = false;
                patternExNihiloMode.MaxLength = 1;
                patternExNihiloMode.DefaultValue = "X";
                patternExNihiloMode.ColumnMapping = MappingType.Attribute;

                patternExNihilo.PrimaryKey = new DataColumn[] { patternExNihiloId };

                // The detail row's (Id, ModeCode) must match a Pattern row. With ModeCode
                // defaulting to "X", a pattern whose mode is "I" cannot get a row here. The unique
                // constraint this adds on Pattern (Id, ModeCode) always holds, because Id alone is
                // already the key.
                myDataSet.Relations.Add("PatternExNihilo__Pattern",
                    new DataColumn[] { patternId, patternMode },
                    new DataColumn[] { patternExNihiloId, patternExNihiloMode });

                myDataSet.Relations.Add("PatternExNihilo__SymbolCluster",
                    new DataColumn[] { symbolClusterId },
                    new DataColumn[] { patternExNihiloSymbolClusterId });

                // Detail row for patterns of mode "I". It names a source word or pattern through
                // the shared registry, an Int16 insertion index with default 32, and a cluster
                // that may hold letters and symbols.
                DataTable patternByInsertion = myDataSet.Tables.Add("PatternByInsertion");

                DataColumn patternByInsertionId = patternByInsertion.Columns.Add("Id");
                patternByInsertionId.DataType = typeof(Int32);
                patternByInsertionId.AllowDBNull = false;
                patternByInsertionId.ColumnMapping = MappingType.Attribute;

                DataColumn patternByInsertionWordOrPatternSubscriberCode = patternByInsertion.Columns.Add("WordOrPatternSubscriberCode", typeof(string));
                patternByInsertionWordOrPatternSubscriberCode.AllowDBNull = false;
                patternByInsertionWordOrPatternSubscriberCode.MaxLength = 1;
                patternByInsertionWordOrPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                DataColumn patternByInsertionWordOrPatternSubscriberId = patternByInsertion.Columns.Add("WordOrPatternSubscriberId", typeof(Int32));
                patternByInsertionWordOrPatternSubscriberId.AllowDBNull = false;
                patternByInsertionWordOrPatternSubscriberId.ColumnMapping = MappingType.Attribute;

                DataColumn patternByInsertionInsertionIndex = patternByInsertion.Columns.Add("InsertionIndex", typeof(Int16));
                patternByInsertionInsertionIndex.AllowDBNull = false;
                patternByInsertionInsertionIndex.DefaultValue = 32;
                patternByInsertionInsertionIndex.ColumnMapping = MappingType.Attribute;

                DataColumn patternByInsertionLetterOrSymbolClusterId = patternByInsertion.Columns.Add("LetterOrSymbolClusterId", typeof(Int32));
                patternByInsertionLetterOrSymbolClusterId.AllowDBNull = false;
                patternByInsertionLetterOrSymbolClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn patternByInsertionMode = patternByInsertion.Columns.Add("ModeCode", typeof(string));
                patternByInsertionMode.AllowDBNull = false;
                patternByInsertionMode.MaxLength = 1;
                patternByInsertionMode.DefaultValue = "I";
                patternByInsertionMode.ColumnMapping = MappingType.Attribute;

                patternByInsertion.PrimaryKey = new DataColumn[] { patternByInsertionId };

                myDataSet.Relations.Add("PatternByInsertion__Pattern",
                    new DataColumn[] { patternId, patternMode },
                    new DataColumn[] { patternByInsertionId, patternByInsertionMode });

                // The source is addressed by the registry pair, so a pattern built this way can
                // start from either a word ("W", id) or a pattern ("P", id).
                myDataSet.Relations.Add("PatternByInsertion__WordOrPattern",
                    new DataColumn[] { wordOrPatternSubscriberCode, wordOrPatternSubscriberId },
                    new DataColumn[] { patternByInsertionWordOrPatternSubscriberCode, patternByInsertionWordOrPatternSubscriberId });

                myDataSet.Relations.Add("PatternByInsertion__LetterOrSymbolCluster",
                    new DataColumn[] { letterOrSymbolClusterId },
                    new DataColumn[] { patternByInsertionLetterOrSymbolClusterId });

                // Has no data of its own; both relations act as checks. One requires the Pattern
                // to have mode "P", and the other requires a FromPattern row under ("P", Id).
                DataTable patternFromPattern = myDataSet.Tables.Add("PatternFromPattern");

                DataColumn patternFromPatternId = patternFromPattern.Columns.Add("Id");
                patternFromPatternId.DataType = typeof(Int32);
                patternFromPatternId.AllowDBNull = false;
                patternFromPatternId.ColumnMapping = MappingType.Attribute;

                DataColumn patternFromPatternMode = patternFromPattern.Columns.Add("ModeCode", typeof(string));
                patternFromPatternMode.AllowDBNull = false;
                patternFromPatternMode.MaxLength = 1;
                patternFromPatternMode.DefaultValue = "P";
                patternFromPatternMode.ColumnMapping = MappingType.Attribute;

                DataColumn patternFromPatternSubscribingFromPatternSubscriberCode = patternFromPattern.Columns.Add("SubscribingCode", typeof(string));
                patternFromPatternSubscribingFromPatternSubscriberCode.AllowDBNull = false;
                patternFromPatternSubscribingFromPatternSubscriberCode.MaxLength = 1;
                patternFromPatternSubscribingFromPatternSubscriberCode.DefaultValue = "P";
                patternFromPatternSubscribingFromPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                patternFromPattern.PrimaryKey = new DataColumn[] { patternFromPatternId };

                myDataSet.Relations.Add("PatternFromPattern__Pattern",
                    new DataColumn[] { patternId, patternMode },
                    new DataColumn[] { patternFromPatternId, patternFromPatternMode });

                // Here the child pair (SubscribingCode, Id) points into the key of FromPattern.
                // Pattern 12 therefore needs FromPattern ("P", 12) before its PatternFromPattern
                // row can be added.
                myDataSet.Relations.Add("PatternFromPattern__FromPattern",
                    new DataColumn[] { fromPatternSubscriberCode, fromPatternSubscriberId },
                    new DataColumn[] { patternFromPatternSubscribingFromPatternSubscriberCode, patternFromPatternId });

                // Central word table keyed by an Int32 Id, with a unique key string of up to 32
                // characters, a required word type and a HasDerivating flag that defaults to
                // false.
                DataTable word = myDataSet.Tables.Add("Word");

                DataColumn wordId = word.Columns.Add("Id", typeof(Int32));
                wordId.AllowDBNull = false;
                wordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordUniqueKeyString = word.Columns.Add("UniqueKeyString", typeof(string));
                wordUniqueKeyString.AllowDBNull = false;
                wordUniqueKeyString.MaxLength = 32;
                wordUniqueKeyString.ColumnMapping = MappingType.Attribute;
                wordUniqueKeyString.Unique = true;

                DataColumn wordWordTypeId = word.Columns.Add("WordTypeId", typeof(Int16));
                wordWordTypeId.AllowDBNull = false;
                wordWordTypeId.ColumnMapping = MappingType.Attribute;
                
                DataColumn wordMode = word.Columns.Add("ModeCode", typeof(string));
                // Unlike Pattern.ModeCode, this one may be null. Each detail table below joins on
                // (Id, ModeCode) using its own default mode, and that pair becomes a unique
                // constraint on Word.
                wordMode.AllowDBNull = true;
                wordMode.MaxLength = 1;
                wordMode.ColumnMapping = MappingType.Attribute;

                DataColumn wordHasDerivating = word.Columns.Add("HasDerivating", typeof(bool));
                wordHasDerivating.AllowDBNull = false;
                wordHasDerivating.DefaultValue = false;
                wordHasDerivating.ColumnMapping = MappingType.Attribute;

                DataColumn wordSubscribing = word.Columns.Add("SubscribingCode", typeof(string));
                wordSubscribing.AllowDBNull = false;
                wordSubscribing.DefaultValue = "W";
                wordSubscribing.MaxLength = 1;
                wordSubscribing.ColumnMapping = MappingType.Attribute;

                word.PrimaryKey = new DataColumn[] { wordId };

                // Word joins the shared registry the same way Pattern does. Word 12 with the
                // default code "W" needs WordOrPattern ("W", 12) to exist first.
                myDataSet.Relations.Add("Word_WordOrPattern",
                    new DataColumn[] { wordOrPatternSubscriberCode, wordOrPatternSubscriberId },
                    new DataColumn[] { wordSubscribing, wordId });

                myDataSet.Relations.Add("Word_WordType",
                    new DataColumn[] { wordTypeId },
                    new DataColumn[] { wordWordTypeId });

                // One optional meaning per word and language. WordTypeId is copied in so that the
                // row can be checked against the word and against the word type's translation.
                DataTable wordLanguage = myDataSet.Tables.Add("Word_Language");

                DataColumn wordLanguageWordId = wordLanguage.Columns.Add("WordId", typeof(Int32));
                wordLanguageWordId.AllowDBNull = false;
                wordLanguageWordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageLanguageCode = wordLanguage.Columns.Add("LanguageCode", typeof(string));
                wordLanguageLanguageCode.AllowDBNull = false;
                wordLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                wordLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageWordTypeId = wordLanguage.Columns.Add("WordTypeId", typeof(Int16));
                wordLanguageWordTypeId.AllowDBNull = false;
                wordLanguageWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageMeaning = wordLanguage.Columns.Add("Meaning", typeof(string));
                wordLanguageMeaning.AllowDBNull = true;
                wordLanguageMeaning.MaxLength = 512;
                wordLanguageMeaning.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageWordUniqueKeyString = wordLanguage.Columns.Add("WordUniqueKeyString", typeof(string));
                wordLanguageWordUniqueKeyString.ColumnMapping = MappingType.Hidden;

                DataColumn wordLanguageWordHasDerivating = wordLanguage.Columns.Add("WordHasDerivating", typeof(bool));
                wordLanguageWordHasDerivating.ColumnMapping = MappingType.Hidden;

                wordLanguage.PrimaryKey = new DataColumn[] { wordLanguageWordId, wordLanguageLanguageCode };

                // The parent key (Id, WordTypeId) makes the copied type id match the word's own
                // type. Together with the relation to WordType_Language, a word can be translated
                // into a language only when its type already has a row for that language.
                myDataSet.Relations.Add("Word_Language__Word",
                    new DataColumn[] { wordId, wordWordTypeId },
                    new DataColumn[] { wordLanguageWordId, wordLanguageWordTypeId });

                myDataSet.Relations.Add("Word_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { wordLanguageLanguageCode });

                myDataSet.Relations.Add("Word_Language__WordType_Language",
                    new DataColumn[] { wordTypeLanguageWordTypeId, wordTypeLanguageLanguageCode },
                    new DataColumn[] { wordLanguageWordTypeId, wordLanguageLanguageCode });

                // Count - 3 is Word_Language__Word, so both hidden columns show values of the word
                // itself: its unique key string and its HasDerivating flag.
                wordLanguageWordUniqueKeyString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 3].RelationName + ").UniqueKeyString";
                wordLanguageWordHasDerivating.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 3].RelationName + ").HasDerivating";

                // Vocabulary of each language keyed by (LanguageCode, String), so the same
                // spelling can occur once in each language.
                DataTable languageWord = myDataSet.Tables.Add("LanguageWord");

                DataColumn languageWordLanguageCode = languageWord.Columns.Add("LanguageCode", typeof(string));
                languageWordLanguageCode.AllowDBNull = false;
                languageWordLanguageCode.MaxLength = languageCode.MaxLength;
                languageWordLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn languageWordString = languageWord.Columns.Add("String", typeof(string));
                languageWordString.AllowDBNull = false;
                languageWordString.MaxLength = 32;
                languageWordString.ColumnMapping = MappingType.Attribute;

                languageWord.PrimaryKey = new DataColumn[] { languageWordLanguageCode, languageWordString };

                myDataSet.Relations.Add("LanguageWord__Language", 
                    new DataColumn[] { languageCode },
                    new DataColumn[] { languageWordLanguageCode });

                // Many-to-many link between a word's translation row and the words of that
                // language. The three-column key allows each word, language and spelling
                // combination once.
                DataTable wordLanguageWord = myDataSet.Tables.Add("Word_LanguageWord");

                DataColumn wordLanguageWordWordId = wordLanguageWord.Columns.Add("WordId", typeof(Int32));
                wordLanguageWordWordId.AllowDBNull = false;
                wordLanguageWordWordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageWordLanguageCode = wordLanguageWord.Columns.Add("LanguageCode", typeof(string));
                wordLanguageWordLanguageCode.AllowDBNull = false;
                wordLanguageWordLanguageCode.MaxLength = wordLanguageLanguageCode.MaxLength;
                wordLanguageWordLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageWordLanguageWordString = wordLanguageWord.Columns.Add("LanguageWordString", typeof(string));
                wordLanguageWordLanguageWordString.AllowDBNull = false;
                wordLanguageWordLanguageWordString.MaxLength = languageWordString.MaxLength;
                wordLanguageWordLanguageWordString.ColumnMapping = MappingType.Attribute;

                DataColumn wordLanguageWordWordUniqueKeyString = wordLanguageWord.Columns.Add("WordUniqueKeyString", typeof(string));
                wordLanguageWordWordUniqueKeyString.ColumnMapping = MappingType.Hidden;

                DataColumn wordLanguageWordWord_LanguageMeaning = wordLanguageWord.Columns.Add("Word_LanguageMeaning", typeof(string));
                wordLanguageWordWord_LanguageMeaning.ColumnMapping = MappingType.Hidden;

                wordLanguageWord.PrimaryKey = new DataColumn[] { wordLanguageWordWordId, wordLanguageWordLanguageCode, wordLanguageWordLanguageWordString };

                myDataSet.Relations.Add("Word_LanguageWord__Word_Language",
                    new DataColumn[] { wordLanguageWordId, wordLanguageLanguageCode },
                    new DataColumn[] { wordLanguageWordWordId, wordLanguageWordLanguageCode });

                myDataSet.Relations.Add("Word_LanguageWord__LanguageWord",
                    new DataColumn[] { languageWordLanguageCode, languageWordString },
                    new DataColumn[] { wordLanguageWordLanguageCode, wordLanguageWordLanguageWordString });

                // Count - 2 is Word_LanguageWord__Word_Language. The parent's WordUniqueKeyString
                // is itself an expression over Word, so the value reaches this table through two
                // steps, and Meaning is read directly from the translation row.
                wordLanguageWordWordUniqueKeyString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 2].RelationName + ").WordUniqueKeyString";
                wordLanguageWordWord_LanguageMeaning.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 2].RelationName + ").Meaning";

                // Detail row for words of mode "P". Unlike the other detail tables, ModeCode here
                // may be null, though it defaults to "P".
                DataTable wordFromPattern = myDataSet.Tables.Add("WordFromPattern");

                DataColumn wordFromPatternId = wordFromPattern.Columns.Add("Id", typeof(Int32));
                wordFromPatternId.AllowDBNull = false;
                wordFromPatternId.ColumnMapping = MappingType.Attribute;

                DataColumn wordFromPatternMode = wordFromPattern.Columns.Add("ModeCode", typeof(string));
                wordFromPatternMode.AllowDBNull = true;
                wordFromPatternMode.MaxLength = 1;
                wordFromPatternMode.DefaultValue = "P";
                wordFromPatternMode.ColumnMapping = MappingType.Attribute;

                DataColumn wordFromPatternSubscribingFromPatternSubscriberCode = wordFromPattern.Columns.Add("SubscribingCode", typeof(string));
                wordFromPatternSubscribingFromPatternSubscriberCode.AllowDBNull = false;
                wordFromPatternSubscribingFromPatternSubscriberCode.MaxLength = 1;
                wordFromPatternSubscribingFromPatternSubscriberCode.DefaultValue = "W";
                wordFromPatternSubscribingFromPatternSubscriberCode.ColumnMapping = MappingType.Attribute;

                wordFromPattern.PrimaryKey = new DataColumn[] { wordFromPatternId };

                myDataSet.Relations.Add("WordFromPattern__Word",
                    new DataColumn[] { wordId, wordMode },
                    new DataColumn[] { wordFromPatternId, wordFromPatternMode });

                // The child pair (SubscribingCode, Id) must exist in FromPattern. Word 30, with
                // the default "W", needs FromPattern ("W", 30), which names the pattern it comes
                // from.
                myDataSet.Relations.Add("WordFromPattern__FromPattern",
                    new DataColumn[] { fromPatternSubscriberCode, fromPatternSubscriberId },
                    new DataColumn[] { wordFromPatternSubscribingFromPatternSubscriberCode, wordFromPatternId });

                // Detail row for words of mode "I". It records the origin word, an Int16 insertion
                // index that defaults to 32, and a letter cluster.
                DataTable wordByInsertion = myDataSet.Tables.Add("WordByInsertion");

                DataColumn wordByInsertionId = wordByInsertion.Columns.Add("Id");
                wordByInsertionId.DataType = typeof(Int32);
                wordByInsertionId.AllowDBNull = false;
                wordByInsertionId.ColumnMapping = MappingType.Attribute;

                DataColumn wordByInsertionOriginWordId = wordByInsertion.Columns.Add("OriginWordId", typeof(Int32));
                wordByInsertionOriginWordId.AllowDBNull = false;
                wordByInsertionOriginWordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordByInsertionInsertionIndex = wordByInsertion.Columns.Add("InsertionIndex", typeof(Int16));
                wordByInsertionInsertionIndex.AllowDBNull = false;
                wordByInsertionInsertionIndex.DefaultValue = 32;
                wordByInsertionInsertionIndex.ColumnMapping = MappingType.Attribute;

                DataColumn wordByInsertionLetterClusterId = wordByInsertion.Columns.Add("LetterClusterId", typeof(Int32));
                wordByInsertionLetterClusterId.AllowDBNull = false;
                wordByInsertionLetterClusterId.ColumnMapping = MappingType.Attribute;

                DataColumn wordByInsertionMode = wordByInsertion.Columns.Add("ModeCode", typeof(string));
                wordByInsertionMode.AllowDBNull = false;
                wordByInsertionMode.MaxLength = 1;
                wordByInsertionMode.DefaultValue = "I";
                wordByInsertionMode.ColumnMapping = MappingType.Attribute;

                wordByInsertion.PrimaryKey = new DataColumn[] { wordByInsertionId };

                // Word is the parent of two relations to this table, so each needs its own name.
                // This one checks the row's own id and mode "I"; the next one only requires that
                // OriginWordId is some existing word, with no mode check.
                myDataSet.Relations.Add("WordByInsertion__Word",
                    new DataColumn[] { wordId, wordMode },
                    new DataColumn[] { wordByInsertionId, wordByInsertionMode });

                myDataSet.Relations.Add("WordByInsertion__Word__Origin", 
                    new DataColumn[] { wordId },
                    new DataColumn[] { wordByInsertionOriginWordId });

                myDataSet.Relations.Add("WordByInsertion__LetterCluster",
                    new DataColumn[] { letterClusterId },
                    new DataColumn[] { wordByInsertionLetterClusterId });

                // Detail row for words of mode "C". Its components live in
                // WordConcatenatedComponent, ordered by rank.
                DataTable wordConcatenated = myDataSet.Tables.Add("WordConcatenated");

                DataColumn wordConcatenatedId = wordConcatenated.Columns.Add("Id", typeof(Int32));
                wordConcatenatedId.AllowDBNull = false;
                wordConcatenatedId.ColumnMapping = MappingType.Attribute;
                

                DataColumn wordConcatenatedMode = wordConcatenated.Columns.Add("ModeCode", typeof(string));
                wordConcatenatedMode.AllowDBNull = false;
                wordConcatenatedMode.MaxLength = 1;
                wordConcatenatedMode.DefaultValue = "C";
                wordConcatenatedMode.ColumnMapping = MappingType.Attribute;

                wordConcatenated.PrimaryKey = new DataColumn[] { wordConcatenatedId };

                myDataSet.Relations.Add("WordConcatenated__Word",
                    new DataColumn[] { wordId, wordMode },
                    new DataColumn[] { wordConcatenatedId, wordConcatenatedMode });

                // Ordered parts of a concatenated word. Each part names an existing word and,
                // optionally, a substring of it by index and length.
                DataTable wordConcatenatedComponent = myDataSet.Tables.Add("WordConcatenatedComponent");

                DataColumn wordConcatenatedComponentWordConcatenatedId = wordConcatenatedComponent.Columns.Add("WordConcatenatedId");
                wordConcatenatedComponentWordConcatenatedId.DataType = typeof(Int32);
                wordConcatenatedComponentWordConcatenatedId.AllowDBNull = false;
                wordConcatenatedComponentWordConcatenatedId.ColumnMapping = MappingType.Attribute;

                DataColumn wordConcatenatedComponentRank = wordConcatenatedComponent.Columns.Add("Rank", typeof(Int16));
                wordConcatenatedComponentRank.AllowDBNull = false;
                wordConcatenatedComponentRank.ColumnMapping = MappingType.Attribute;

                DataColumn wordConcatenatedComponentWordId = wordConcatenatedComponent.Columns.Add("WordId");
                wordConcatenatedComponentWordId.DataType = typeof(Int32);
                wordConcatenatedComponentWordId.AllowDBNull = false;
                wordConcatenatedComponentWordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordConcatenatedComponentSubStringIndex = wordConcatenatedComponent.Columns.Add("SubStringIndex");
                wordConcatenatedComponentSubStringIndex.DataType = typeof(Int16);
                wordConcatenatedComponentSubStringIndex.AllowDBNull = true;
                wordConcatenatedComponentSubStringIndex.ColumnMapping = MappingType.Attribute;

                // Both substring columns may be null independently. No constraint in the schema
                // ties them to each other or to the length of the component word.
                DataColumn wordConcatenatedComponentSubStringLength = wordConcatenatedComponent.Columns.Add("SubStringLength");
                wordConcatenatedComponentSubStringLength.DataType = typeof(Int16);
                wordConcatenatedComponentSubStringLength.AllowDBNull = true;
                wordConcatenatedComponentSubStringLength.ColumnMapping = MappingType.Attribute;

                wordConcatenatedComponent.PrimaryKey = new DataColumn[] { wordConcatenatedComponentWordConcatenatedId, wordConcatenatedComponentRank };

                myDataSet.Relations.Add("WordConcatenatedComponent__WordConcatenated",
                    new DataColumn[] { wordConcatenatedId },
                    new DataColumn[] { wordConcatenatedComponentWordConcatenatedId });

                myDataSet.Relations.Add("WordConcatenatedComponent__Word",
                    new DataColumn[] { wordId },
                    new DataColumn[] { wordConcatenatedComponentWordId });

                // Keyed by WordId alone, so a word is registered with at most one derivating type.
                // The copied WordTypeId is part of both relations, so the derivating type must
                // belong to the word's own type.
                DataTable wordDerivating = myDataSet.Tables.Add("WordDerivating");

                DataColumn wordDerivatingWordId = wordDerivating.Columns.Add("WordId", typeof(Int32));
                wordDerivatingWordId.AllowDBNull = false;
                wordDerivatingWordId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatingWordTypeId = wordDerivating.Columns.Add("WordTypeId", typeof(Int16));
                wordDerivatingWordTypeId.AllowDBNull = false;
                wordDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatingDerivatingWordTypeId = wordDerivating.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                wordDerivatingDerivatingWordTypeId.AllowDBNull = false;
                wordDerivatingDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatingWordUniqueKeyString = wordDerivating.Columns.Add("WordUniqueKeyString", typeof(string));
                wordDerivatingWordUniqueKeyString.ColumnMapping = MappingType.Hidden;

                wordDerivating.PrimaryKey = new DataColumn[] { wordDerivatingWordId };

                myDataSet.Relations.Add("WordDerivating__Word",
                    new DataColumn[] { wordId, wordWordTypeId },
                    new DataColumn[] { wordDerivatingWordId, wordDerivatingWordTypeId });

                // The parent key (Id, WordTypeId) of DerivatingWordType already has the unique
                // constraint created for its translation table, so only a foreign key is added
                // here.
                myDataSet.Relations.Add("WordDerivating__DerivatingWordType", 
                    new DataColumn[] { derivatingWordTypeId, derivatingWordTypeWordTypeId },
                    new DataColumn[] { wordDerivatingDerivatingWordTypeId, wordDerivatingWordTypeId });

                // Count - 2 is WordDerivating__Word, so the hidden column shows the registered
                // word's unique key string.
                wordDerivatingWordUniqueKeyString.Expression = "Parent(" + myDataSet.Relations[myDataSet.Relations.Count - 2].RelationName + ").UniqueKeyString";

                // Detail row for words of mode "D", the most cross-checked table. It names the
                // word's type, its derivated type, the source word with its derivating type, and
                // the rule used. The five relations below must agree on every copied id.
                DataTable wordDerivated = myDataSet.Tables.Add("WordDerivated");

                DataColumn wordDerivatedId = wordDerivated.Columns.Add("Id");
                wordDerivatedId.DataType = typeof(Int32);
                wordDerivatedId.AllowDBNull = false;
                wordDerivatedId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedMode = wordDerivated.Columns.Add("ModeCode", typeof(string));
                wordDerivatedMode.AllowDBNull = false;
                wordDerivatedMode.MaxLength = 1;
                wordDerivatedMode.DefaultValue = "D";
                wordDerivatedMode.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedWordTypeId = wordDerivated.Columns.Add("WordTypeId", typeof(Int16));
                wordDerivatedWordTypeId.AllowDBNull = false;
                wordDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedDerivatedWordTypeId = wordDerivated.Columns.Add("DerivatedWordTypeId", typeof(Int16));
                wordDerivatedDerivatedWordTypeId.AllowDBNull = false;
                wordDerivatedDerivatedWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedWordDerivatingId = wordDerivated.Columns.Add("WordDerivatingId", typeof(Int32));
                wordDerivatedWordDerivatingId.AllowDBNull = false;
                wordDerivatedWordDerivatingId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedDerivatingWordTypeId = wordDerivated.Columns.Add("DerivatingWordTypeId", typeof(Int16));
                wordDerivatedDerivatingWordTypeId.AllowDBNull = false;
                wordDerivatedDerivatingWordTypeId.ColumnMapping = MappingType.Attribute;

                DataColumn wordDerivatedDerivatingId = wordDerivated.Columns.Add("DerivatingId", typeof(Int16));
                wordDerivatedDerivatingId.AllowDBNull = false;
                wordDerivatedDerivatingId.ColumnMapping = MappingType.Attribute;

                wordDerivated.PrimaryKey = new DataColumn[] { wordDerivatedId };

                // A three-column parent creates a unique constraint on Word (Id, ModeCode,
                // WordTypeId). The derived word must have mode "D" and the same WordTypeId that
                // this row records.
                myDataSet.Relations.Add("WordDerivated__Word",
                    new DataColumn[] { wordId, wordMode, wordWordTypeId },
                    new DataColumn[] { wordDerivatedId, wordDerivatedMode, wordDerivatedWordTypeId });

                // The derivated type must belong to the derived word's type. If word 40 has type
                // 2, the row may only name derivated types whose WordTypeId is 2.
                myDataSet.Relations.Add("WordDerivated__DerivatedWordType",
                    new DataColumn[] { derivatedWordTypeId, derivatedWordTypeWordTypeId },
                    new DataColumn[] { wordDerivatedDerivatedWordTypeId, wordDerivatedWordTypeId });

                // The source word must be registered in WordDerivating with this same derivating
                // type. Because WordDerivating is keyed by WordId alone, that pair is already
                // unique there.
                myDataSet.Relations.Add("WordDerivated__WordDerivating",
                    new DataColumn[] { wordDerivatingWordId, wordDerivatingDerivatingWordTypeId },
                    new DataColumn[] { wordDerivatedWordDerivatingId, wordDerivatedDerivatingWordTypeId });

                // The (derivating, derivated) type pair must be listed as allowed, just as it must
                // be for Derivating rows.
                myDataSet.Relations.Add("WordDerivated__WordDerivatingType_WordDerivatedType", 
                    new DataColumn[] { derivatingWordTypeDerivatedWordTypeDerivatingWordTypeId, derivatingWordTypeDerivatedWordTypeDerivatedWordTypeId },
                    new DataColumn[] { wordDerivatedDerivatingWordTypeId, wordDerivatedDerivatedWordTypeId });

                // The rule must be the one defined for exactly this type pair: a rule id whose
                // stored types differ from the row's two type ids is rejected, even if the rule
                // exists.
                myDataSet.Relations.Add("WordDerivated__Derivating",
                    new DataColumn[] { derivatingId, derivatingDerivatingWordTypeId, derivatingDerivatedWordTypeId },
                    new DataColumn[] { wordDerivatedDerivatingId, wordDerivatedDerivatingWordTypeId, wordDerivatedDerivatedWordTypeId });

                // Authors keyed by an Int32 Id with a required name of up to 64 characters.
                // Per-language names go in Author_Language.
                DataTable author = myDataSet.Tables.Add("Author");

                DataColumn authorId = author.Columns.Add("Id", typeof(Int32));
                authorId.AllowDBNull = false;
                authorId.ColumnMapping = MappingType.Attribute;

                DataColumn authorName = author.Columns.Add("Name", typeof(string));
                authorName.AllowDBNull = false;
                authorName.MaxLength = 64;
                authorName.ColumnMapping = MappingType.Attribute;

                author.PrimaryKey = new DataColumn[] { authorId };

                DataTable authorLanguage = myDataSet.Tables.Add("Author_Language");

                DataColumn authorLanguageAuthorId = authorLanguage.Columns.Add("AuthorId", typeof(Int32));
                authorLanguageAuthorId.AllowDBNull = false;
                authorLanguageAuthorId.ColumnMapping = MappingType.Attribute;

                DataColumn authorLanguageLanguageCode = authorLanguage.Columns.Add("LanguageCode", typeof(string));
                authorLanguageLanguageCode.AllowDBNull = false;
                authorLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                authorLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn authorLanguageName = authorLanguage.Columns.Add("Name", typeof(string));
                authorLanguageName.AllowDBNull = false;
                authorLanguageName.MaxLength = authorName.MaxLength;
                authorLanguageName.ColumnMapping = MappingType.Attribute;
                
                authorLanguage.PrimaryKey = new DataColumn[] { authorLanguageAuthorId, authorLanguageLanguageCode };

                myDataSet.Relations.Add("Author_Language__Author",
                    new DataColumn[] { authorId },
                    new DataColumn[] { authorLanguageAuthorId });

                myDataSet.Relations.Add("Author_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { authorLanguageLanguageCode });

                // Books keyed by Int32 Id. ISBN is unique and capped at 13 characters, and each
                // book must name an existing author.
                DataTable book = myDataSet.Tables.Add("Book");

                DataColumn bookId = book.Columns.Add("Id", typeof(Int32));
                bookId.AllowDBNull = false;
                bookId.ColumnMapping = MappingType.Attribute;

                DataColumn bookISBN = book.Columns.Add("ISBN", typeof(string));
                bookISBN.AllowDBNull = false;
                bookISBN.MaxLength = 13;
                bookISBN.ColumnMapping = MappingType.Attribute;
                bookISBN.Unique = true;

                DataColumn bookTitle = book.Columns.Add("Title", typeof(string));
                bookTitle.AllowDBNull = false;
                bookTitle.MaxLength = 32;
                bookTitle.ColumnMapping = MappingType.Attribute;
                
                DataColumn bookAuthorId = book.Columns.Add("AuthorId", typeof(Int32));
                bookAuthorId.AllowDBNull = false;
                bookAuthorId.ColumnMapping = MappingType.Attribute;
                
                book.PrimaryKey = new DataColumn[] { bookId };

                myDataSet.Relations.Add("Book__Author",
                    new DataColumn[] { authorId },
                    new DataColumn[] { bookAuthorId });

                // Translated titles of books. AuthorId here is checked against Author_Language, so
                // the author must have a name row in the same language before the book can have
                // one.
                DataTable bookLanguage = myDataSet.Tables.Add("Book_Language");

                DataColumn bookLanguageBookId = bookLanguage.Columns.Add("BookId", typeof(Int32));
                bookLanguageBookId.AllowDBNull = false;
                bookLanguageBookId.ColumnMapping = MappingType.Attribute;

                DataColumn bookLanguageLanguageCode = bookLanguage.Columns.Add("LanguageCode", typeof(string));
                bookLanguageLanguageCode.AllowDBNull = false;
                bookLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                bookLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn bookLanguageTitle = bookLanguage.Columns.Add("Title", typeof(string));
                bookLanguageTitle.AllowDBNull = false;
                bookLanguageTitle.MaxLength = 32;
                bookLanguageTitle.ColumnMapping = MappingType.Attribute;
                // Within one language, two books cannot share a translated title.
                bookLanguage.Constraints.Add("UC__Book_Language__LanguageCode__Title",
                    new DataColumn[] { bookLanguageLanguageCode, bookLanguageTitle },
                    false);

                // Added after the title constraint; the order does not matter, because the
                // constraint only uses columns that already exist.
                DataColumn bookLanguageAuthorId = bookLanguage.Columns.Add("AuthorId", typeof(Int32));
                bookLanguageAuthorId.AllowDBNull = false;
                bookLanguageAuthorId.ColumnMapping = MappingType.Attribute;

                bookLanguage.PrimaryKey = new DataColumn[] { bookLanguageBookId, bookLanguageLanguageCode };

                myDataSet.Relations.Add("Book_Language__Book",
                    new DataColumn[] { bookId },
                    new DataColumn[] { bookLanguageBookId });

                myDataSet.Relations.Add("Book_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { bookLanguageLanguageCode });

                myDataSet.Relations.Add("Book_Language__Author_Language",
                    new DataColumn[] { authorLanguageAuthorId, authorLanguageLanguageCode },
                    new DataColumn[] { bookLanguageAuthorId, bookLanguageLanguageCode });

                // Source sentences, keyed by a 64-bit Id, with text of up to 512 characters.
                DataTable sentence = myDataSet.Tables.Add("Sentence");

                DataColumn sentenceId = sentence.Columns.Add("Id", typeof(Int64));
                sentenceId.AllowDBNull = false;
                sentenceId.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceString = sentence.Columns.Add("String", typeof(string));
                sentenceString.AllowDBNull = false;
                sentenceString.MaxLength = 512;
                sentenceString.ColumnMapping = MappingType.Attribute;

                sentence.PrimaryKey = new DataColumn[] { sentenceId };

                // One translation of up to 512 characters per sentence and language.
                DataTable sentenceLanguage = myDataSet.Tables.Add("Sentence_Language");

                DataColumn sentenceLanguageSentenceId = sentenceLanguage.Columns.Add("SentenceId", typeof(Int64));
                sentenceLanguageSentenceId.AllowDBNull = false;
                sentenceLanguageSentenceId.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceLanguageLanguageCode = sentenceLanguage.Columns.Add("LanguageCode", typeof(string));
                sentenceLanguageLanguageCode.AllowDBNull = false;
                sentenceLanguageLanguageCode.MaxLength = languageCode.MaxLength;
                sentenceLanguageLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceLanguageString = sentenceLanguage.Columns.Add("String", typeof(string));
                sentenceLanguageString.AllowDBNull = false;
                sentenceLanguageString.MaxLength = 512;
                sentenceLanguageString.ColumnMapping = MappingType.Attribute;
                
                sentenceLanguage.PrimaryKey = new DataColumn[] { sentenceLanguageSentenceId, sentenceLanguageLanguageCode };

                myDataSet.Relations.Add("Sentence_Language__Sentence",
                    new DataColumn[] { sentenceId },
                    new DataColumn[] { sentenceLanguageSentenceId });

                myDataSet.Relations.Add("Sentence_Language__Language",
                    new DataColumn[] { languageCode },
                    new DataColumn[] { sentenceLanguageLanguageCode });

                // Places sentences in books. The key (BookId, Index) gives one sentence per
                // position, while SentenceId is not unique, so the same sentence may appear at
                // several positions or in several books.
                DataTable bookSentence = myDataSet.Tables.Add("BookSentence");

                DataColumn bookSentenceBookId = bookSentence.Columns.Add("BookId", typeof(Int32));
                bookSentenceBookId.AllowDBNull = false;
                bookSentenceBookId.ColumnMapping = MappingType.Attribute;
                

                DataColumn bookSentenceIndex = bookSentence.Columns.Add("Index", typeof(Int32));
                bookSentenceIndex.AllowDBNull = false;
                bookSentenceIndex.ColumnMapping = MappingType.Attribute;

                DataColumn bookSentenceSentenceId = bookSentence.Columns.Add("SentenceId", typeof(Int64));
                bookSentenceSentenceId.AllowDBNull = false;
                bookSentenceSentenceId.ColumnMapping = MappingType.Attribute;


                bookSentence.PrimaryKey = new DataColumn[] { bookSentenceBookId, bookSentenceIndex };

                myDataSet.Relations.Add("BookSentence__Book",
                    new DataColumn[] { bookId },
                    new DataColumn[] { bookSentenceBookId });

                myDataSet.Relations.Add("BookSentence__Sentence",
                    new DataColumn[] { sentenceId },
                    new DataColumn[] { bookSentenceSentenceId });

                // The words of a source sentence by position. Index is Int16, so positions run up
                // to 32767 and each position holds one word id.
                DataTable sentenceWord = myDataSet.Tables.Add("SentenceWord");

                DataColumn sentenceWordSentenceId = sentenceWord.Columns.Add("SentenceId", typeof(Int64));
                sentenceWordSentenceId.AllowDBNull = false;
                sentenceWordSentenceId.ColumnMapping = MappingType.Attribute;
                

                DataColumn sentenceWordIndex = sentenceWord.Columns.Add("Index", typeof(Int16));
                sentenceWordIndex.AllowDBNull = false;
                sentenceWordIndex.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceWordWordId = sentenceWord.Columns.Add("WordId", typeof(Int32));
                sentenceWordWordId.AllowDBNull = false;
                sentenceWordWordId.ColumnMapping = MappingType.Attribute;

                sentenceWord.PrimaryKey = new DataColumn[] { sentenceWordSentenceId, sentenceWordIndex };

                myDataSet.Relations.Add("SentenceWord__Sentence",
                    new DataColumn[] { sentenceId },
                    new DataColumn[] { sentenceWordSentenceId });

                myDataSet.Relations.Add("SentenceWord__Word",
                    new DataColumn[] { wordId },
                    new DataColumn[] { sentenceWordWordId });

                // The words of a translated sentence by position, using language words of the same
                // language. Both relations share the LanguageCode column, so the sentence's
                // language and the word's language are always the same.
                DataTable sentenceLanguageLanguageWord = myDataSet.Tables.Add("Sentence_LanguageLanguageWord");

                DataColumn sentenceLanguageLanguageWordSentenceId = sentenceLanguageLanguageWord.Columns.Add("SentenceId", typeof(Int64));
                sentenceLanguageLanguageWordSentenceId.AllowDBNull = false;
                sentenceLanguageLanguageWordSentenceId.ColumnMapping = MappingType.Attribute;
                

                DataColumn sentenceLanguageLanguageWordLanguageCode = sentenceLanguageLanguageWord.Columns.Add("LanguageCode", typeof(string));
                sentenceLanguageLanguageWordLanguageCode.AllowDBNull = false;
                sentenceLanguageLanguageWordLanguageCode.MaxLength = languageCode.MaxLength;
                sentenceLanguageLanguageWordLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceLanguageLanguageWordIndex = sentenceLanguageLanguageWord.Columns.Add("Index", typeof(Int16));
                sentenceLanguageLanguageWordIndex.AllowDBNull = false;
                sentenceLanguageLanguageWordIndex.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceLanguageLanguageWordLanguageWordString = sentenceLanguageLanguageWord.Columns.Add("LanguageWordString", typeof(string));
                sentenceLanguageLanguageWordLanguageWordString.AllowDBNull = false;
                sentenceLanguageLanguageWordLanguageWordString.MaxLength = languageWordString.MaxLength;
                sentenceLanguageLanguageWordLanguageWordString.ColumnMapping = MappingType.Attribute;
                
                sentenceLanguageLanguageWord.PrimaryKey = new DataColumn[] { sentenceLanguageLanguageWordSentenceId, sentenceLanguageLanguageWordLanguageCode, sentenceLanguageLanguageWordIndex };

                myDataSet.Relations.Add("Sentence_LanguageLanguageWord__Sentence_Language",
                    new DataColumn[] { sentenceLanguageSentenceId, sentenceLanguageLanguageCode },
                    new DataColumn[] { sentenceLanguageLanguageWordSentenceId, sentenceLanguageLanguageWordLanguageCode });

                myDataSet.Relations.Add("Sentence_LanguageLanguageWord__LanguageWord",
                    new DataColumn[] { languageWordLanguageCode, languageWordString },
                    new DataColumn[] { sentenceLanguageLanguageWordLanguageCode, sentenceLanguageLanguageWordLanguageWordString });

                // Aligns a word position in the source sentence with a word position in its
                // translation for one language. The key allows each pair of positions once per
                // sentence and language.
                DataTable SentenceWordLanguageWord = myDataSet.Tables.Add("SentenceWord_LanguageWord");

                DataColumn sentenceWordLanguageWordSentenceId = SentenceWordLanguageWord.Columns.Add("SentenceId", typeof(Int64));
                sentenceWordLanguageWordSentenceId.AllowDBNull = false;
                sentenceWordLanguageWordSentenceId.ColumnMapping = MappingType.Attribute;


                DataColumn sentenceWordLanguageWordLanguageCode = SentenceWordLanguageWord.Columns.Add("LanguageCode", typeof(string));
                sentenceWordLanguageWordLanguageCode.AllowDBNull = false;
                sentenceWordLanguageWordLanguageCode.MaxLength = languageCode.MaxLength;
                sentenceWordLanguageWordLanguageCode.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceWordLanguageWordSentenceWordIndex = SentenceWordLanguageWord.Columns.Add("SentenceWordIndex", typeof(Int16));
                sentenceWordLanguageWordSentenceWordIndex.AllowDBNull = false;
                sentenceWordLanguageWordSentenceWordIndex.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceWordLanguageWordSentence_LanguageLanguageWordIndex = SentenceWordLanguageWord.Columns.Add("Sentence_LanguageLanguageWordIndex", typeof(Int16));
                sentenceWordLanguageWordSentence_LanguageLanguageWordIndex.AllowDBNull = false;
                sentenceWordLanguageWordSentence_LanguageLanguageWordIndex.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceWordLanguageWordWordId = SentenceWordLanguageWord.Columns.Add("WordId", typeof(Int32));
                sentenceWordLanguageWordWordId.AllowDBNull = false;
                sentenceWordLanguageWordWordId.ColumnMapping = MappingType.Attribute;

                DataColumn sentenceWordLanguageWordLanguageWordString = SentenceWordLanguageWord.Columns.Add("LanguageWordString", typeof(string));
                sentenceWordLanguageWordLanguageWordString.AllowDBNull = false;
                sentenceWordLanguageWordLanguageWordString.MaxLength = languageWordString.MaxLength;
                sentenceWordLanguageWordLanguageWordString.ColumnMapping = MappingType.Attribute;

                SentenceWordLanguageWord.PrimaryKey = new DataColumn[] { 
                    sentenceWordLanguageWordSentenceId, 
                    sentenceWordLanguageWordLanguageCode, 
                    sentenceWordLanguageWordSentenceWordIndex,
                    sentenceWordLanguageWordSentence_LanguageLanguageWordIndex };

                // A three-column parent creates a unique constraint on SentenceWord (SentenceId,
                // Index, WordId), and the row's WordId must be the word actually stored at that
                // source position.
                myDataSet.Relations.Add("SentenceWord_LanguageWord__LanguageWord",
                    new DataColumn[] { sentenceWordSentenceId, sentenceWordIndex, sentenceWordWordId },
                    new DataColumn[] { sentenceWordLanguageWordSentenceId, sentenceWordLanguageWordSentenceWordIndex, sentenceWordLanguageWordWordId });

                // Likewise, LanguageWordString must be the language word stored at that translated
                // position, via a new four-column unique constraint on the parent table.
                myDataSet.Relations.Add("SentenceWord_LanguageWord__Sentence_Language",
                    new DataColumn[] { sentenceLanguageLanguageWordSentenceId, sentenceLanguageLanguageWordLanguageCode, sentenceLanguageLanguageWordIndex, sentenceLanguageLanguageWordLanguageWordString },
                    new DataColumn[] { sentenceWordLanguageWordSentenceId, sentenceWordLanguageWordLanguageCode, sentenceWordLanguageWordSentence_LanguageLanguageWordIndex, sentenceWordLanguageWordLanguageWordString });

                // Finally, the source word and the language word must be registered as
                // translations of each other in Word_LanguageWord. An alignment between two
                // unrelated words is rejected even if both positions exist.
                myDataSet.Relations.Add("SentenceWord_LanguageWord__Word_LanguageWord",
                    new DataColumn[] { wordLanguageWordWordId, wordLanguageWordLanguageCode, wordLanguageWordLanguageWordString },
                    new DataColumn[] { sentenceWordLanguageWordWordId, sentenceWordLanguageWordLanguageCode, sentenceWordLanguageWordLanguageWordString });

                // Writes only the layout (tables, column types and limits, keys, unique
                // constraints and relations), not rows. The relative path is resolved from the
                // current working directory and uses Windows separators; a missing target folder
                // makes the call throw.
                myDataSet.WriteXmlSchema(@"..\..\BabebiDataSet.xsd");

                Console.WriteLine($"Done create/save DataSet.");
            }

            if (!createDataSet)
            {
                // Resolved from the current working directory, like the schema path above, not
                // from the executable's location.
                DirectoryInfo directory = new DirectoryInfo(@"..\..\Xmls");
                if (!directory.Exists)
                {
                    throw new ApplicationException($"Unable to find the 'Xmls' directory associated to the path: '{directory.FullName}'.");
                }
                string xmlsDirectoryPath = directory.FullName;
                // Only names starting with BabebiDataSet and ending in .xml are collected, so
                // other files in the folder are ignored.
                FileInfo[] fileInfos = directory.GetFiles("BabebiDataSet*.xml");
                // An empty match stops the run with an exception rather than loading nothing.
                if (fileInfos.Length == 0)
                {
                    throw new ApplicationException($"The 'Xmls' directory ({directory.FullName}) does not contain any file.");
                }

                string actualFilePath;
                List<string> residentFilePaths = new List<string>();

                foreach (FileInfo fileInfo in fileInfos)
                {
                    residentFilePaths.Add(fileInfo.FullName);
                }

                // Sorts the full paths with the default string comparer, which compares
                // culture-aware and not numerically. Last() then takes the greatest one: between
                // BabebiDataSet_2.xml and BabebiDataSet_10.xml it picks _2, because "2" sorts
                // after "1".
                residentFilePaths.Sort();
                actualFilePath = residentFilePaths.Last();

                // Replaces the dataset built at the top of Main, which on this path never received
                // any tables, with a new BabebiDataSet. The same namespace and case-sensitivity
                // are set again before reading.
                myDataSet = new BabebiDataSet() {
                    Namespace = "Velleren",
                    CaseSensitive = true
                };

                // ReadXml fills the dataset from the chosen file; every row it adds starts in the
                // Added state.
                myDataSet.ReadXml(actualFilePath);

                // AcceptChanges marks every loaded row Unchanged, so a later change scan reports
                // only edits made after loading, not the whole file.
                myDataSet.AcceptChanges();

                Console.WriteLine($"Done load Dataset from XML.");
            }
  
            // Waits for Enter on either path before Main returns.
            Console.ReadLine();
        }
    }
}
