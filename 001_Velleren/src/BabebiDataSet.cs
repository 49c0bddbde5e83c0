#pragma warning disable 1591

namespace Velleren {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BabebiDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BabebiDataSet : global::System.Data.DataSet {
        /// <summary>
        /// InitClass must run only once per instance. A second call would add relations under names
        /// already in Relations, and DataRelationCollection rejects a duplicate name with a
        /// DuplicateNameException. Each constraint added below is checked against whatever rows its
        /// tables already hold. The DebuggerNonUserCode attribute makes the debugger step over this
        /// body by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitClass() {
            // WriteXml and WriteXmlSchema use DataSetName as the root element name. It equals the
            // XmlRoot attribute on the class, so renaming only one of the two gives the two XML
            // routes different root elements.
            this.DataSetName = "BabebiDataSet";
            // An empty Prefix writes the set's elements with no namespace prefix, so in XML output
            // they sit in the default namespace set on the next line.
            this.Prefix = "";
            // Namespace becomes the XML namespace of every element the set writes. Files written
            // before a change here carry the old namespace and no longer match this schema's
            // namespace.
            this.Namespace = "Velleren";
            // CaseSensitive makes string comparisons respect letter case in unique checks, foreign
            // key matching, Select and sorting. For example, LetterOrSymbol rows whose String is
            // "a" and "A" are two distinct keys, and a child key "A" matches only the second. It
            // is set before any table is added, so every table that does not set its own
            // CaseSensitive follows it.
            this.CaseSensitive = true;
            // With EnforceConstraints on, every added or changed row is checked at once against
            // the unique and foreign key constraints built below, and a violation throws. Bulk
            // loads must therefore insert parents before children, or turn this off during the
            // load. Switching it back on re-checks every row and throws a ConstraintException if
            // any row fails.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set write the full table, constraint and
            // relation schema alongside the data rows.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created, kept in its typed field and added to base.Tables. The code
            // below reads columns only through those fields, so a field and its Tables entry must
            // be the same object. Every table must be in the set before any constraint or relation
            // joins it to another, because both need their two tables in one DataSet. The order of
            // these Add calls sets each table's index in Tables.
            this.tableLetterOrSymbol = new global::Velleren.BabebiDataSet.LetterOrSymbolDataTable();
            base.Tables.Add(this.tableLetterOrSymbol);
            // Language is the parent of eleven foreign keys below, each from a LanguageCode column
            // to Language.Code. Deleting one Language row removes the matching rows from every
            // language-keyed table, and their own cascades then remove the rows beneath those.
            this.tableLanguage = new global::Velleren.BabebiDataSet.LanguageDataTable();
            base.Tables.Add(this.tableLanguage);
            // LetterOrSymbol_Language rows are checked below against two parents, Language.Code
            // and LetterOrSymbol.String, so a row is valid only while both parent rows exist.
            this.tableLetterOrSymbol_Language = new global::Velleren.BabebiDataSet.LetterOrSymbol_LanguageDataTable();
            base.Tables.Add(this.tableLetterOrSymbol_Language);
            // Letter and Symbol both refer to LetterOrSymbol through the pair String and ModeCode,
            // so each of their rows needs a LetterOrSymbol row with the same two values. Letter is
            // also a parent itself: by String for cluster members, and by String plus TypeCode for
            // FromPatternLetter.
            this.tableLetter = new global::Velleren.BabebiDataSet.LetterDataTable();
            base.Tables.Add(this.tableLetter);
            this.tableSymbol = new global::Velleren.BabebiDataSet.SymbolDataTable();
            base.Tables.Add(this.tableSymbol);
            // Each cluster table is a parent whose Id is referenced by its member table. Each
            // member row also names its element by String: a Letter for LetterClusterLetter, a
            // Symbol for SymbolClusterSymbol, and a LetterOrSymbol for
            // LetterOrSymbolClusterLetterOrSymbol. Deleting either the cluster or the element
            // removes the member rows that point at it.
            this.tableLetterCluster = new global::Velleren.BabebiDataSet.LetterClusterDataTable();
            base.Tables.Add(this.tableLetterCluster);
            this.tableLetterClusterLetter = new global::Velleren.BabebiDataSet.LetterClusterLetterDataTable();
            base.Tables.Add(this.tableLetterClusterLetter);
            this.tableSymbolCluster = new global::Velleren.BabebiDataSet.SymbolClusterDataTable();
            base.Tables.Add(this.tableSymbolCluster);
            this.tableSymbolClusterSymbol = new global::Velleren.BabebiDataSet.SymbolClusterSymbolDataTable();
            base.Tables.Add(this.tableSymbolClusterSymbol);
            this.tableLetterOrSymbolCluster = new global::Velleren.BabebiDataSet.LetterOrSymbolClusterDataTable();
            base.Tables.Add(this.tableLetterOrSymbolCluster);
            this.tableLetterOrSymbolClusterLetterOrSymbol = new global::Velleren.BabebiDataSet.LetterOrSymbolClusterLetterOrSymbolDataTable();
            base.Tables.Add(this.tableLetterOrSymbolClusterLetterOrSymbol);
            // WordType.Id is the root of the word-type branch. WordType_Language,
            // DerivatingWordType, DerivatedWordType and Word all reference it, so a change to one
            // Id cascades into each of them.
            this.tableWordType = new global::Velleren.BabebiDataSet.WordTypeDataTable();
            base.Tables.Add(this.tableWordType);
            this.tableWordType_Language = new global::Velleren.BabebiDataSet.WordType_LanguageDataTable();
            base.Tables.Add(this.tableWordType_Language);
            // DerivatingWordType and DerivatedWordType each hang off WordType by WordTypeId. Each
            // has a language table whose rows must match both a WordType_Language row and their
            // own parent, keyed by Id plus WordTypeId.
            this.tableDerivatingWordType = new global::Velleren.BabebiDataSet.DerivatingWordTypeDataTable();
            base.Tables.Add(this.tableDerivatingWordType);
            this.tableDerivatingWordType_Language = new global::Velleren.BabebiDataSet.DerivatingWordType_LanguageDataTable(false);
            base.Tables.Add(this.tableDerivatingWordType_Language);
            this.tableDerivatedWordType = new global::Velleren.BabebiDataSet.DerivatedWordTypeDataTable();
            base.Tables.Add(this.tableDerivatedWordType);
            this.tableDerivatedWordType_Language = new global::Velleren.BabebiDataSet.DerivatedWordType_LanguageDataTable(false);
            base.Tables.Add(this.tableDerivatedWordType_Language);
            // DerivatingWordType_DerivatedWordType pairs one DerivatingWordType Id with one
            // DerivatedWordType Id. That pair is in turn the parent key for Derivating rows, which
            // also need a LetterCluster, and for WordDerivated rows.
            this.tableDerivatingWordType_DerivatedWordType = new global::Velleren.BabebiDataSet.DerivatingWordType_DerivatedWordTypeDataTable();
            base.Tables.Add(this.tableDerivatingWordType_DerivatedWordType);
            this.tableDerivating = new global::Velleren.BabebiDataSet.DerivatingDataTable(false);
            base.Tables.Add(this.tableDerivating);
            this.tableDerivating_Language = new global::Velleren.BabebiDataSet.Derivating_LanguageDataTable(false);
            base.Tables.Add(this.tableDerivating_Language);
            // WordOrPattern is the shared parent of Pattern, Word and PatternByInsertion through
            // SubscriberCode and SubscriberId. Pattern and Word match it with their
            // SubscribingCode and Id, so each Pattern or Word Id must appear as a SubscriberId
            // next to the same code.
            this.tableWordOrPattern = new global::Velleren.BabebiDataSet.WordOrPatternDataTable();
            base.Tables.Add(this.tableWordOrPattern);
            // Pattern is a parent by Id alone, for Pattern_Language and FromPattern. It is also a
            // parent by Id plus ModeCode, for PatternExNihilo, PatternByInsertion and
            // PatternFromPattern, so those three tables share their Id values with Pattern.
            this.tablePattern = new global::Velleren.BabebiDataSet.PatternDataTable();
            base.Tables.Add(this.tablePattern);
            this.tablePattern_Language = new global::Velleren.BabebiDataSet.Pattern_LanguageDataTable(false);
            base.Tables.Add(this.tablePattern_Language);
            // FromPattern names a Pattern through PatternId. It is itself a parent by
            // SubscriberCode and SubscriberId, referenced by FromPatternLetter, PatternFromPattern
            // and WordFromPattern.
            this.tableFromPattern = new global::Velleren.BabebiDataSet.FromPatternDataTable();
            base.Tables.Add(this.tableFromPattern);
            this.tableFromPatternLetter = new global::Velleren.BabebiDataSet.FromPatternLetterDataTable();
            base.Tables.Add(this.tableFromPatternLetter);
            this.tablePatternExNihilo = new global::Velleren.BabebiDataSet.PatternExNihiloDataTable();
            base.Tables.Add(this.tablePatternExNihilo);
            this.tablePatternByInsertion = new global::Velleren.BabebiDataSet.PatternByInsertionDataTable();
            base.Tables.Add(this.tablePatternByInsertion);
            this.tablePatternFromPattern = new global::Velleren.BabebiDataSet.PatternFromPatternDataTable();
            base.Tables.Add(this.tablePatternFromPattern);
            // Word is the most referenced table. It is a parent by Id alone, by Id plus ModeCode,
            // by Id plus WordTypeId, and by all three columns, so deleting a Word removes rows
            // from every word-origin, language and sentence table tied to it.
            this.tableWord = new global::Velleren.BabebiDataSet.WordDataTable();
            base.Tables.Add(this.tableWord);
            this.tableWord_Language = new global::Velleren.BabebiDataSet.Word_LanguageDataTable(false);
            base.Tables.Add(this.tableWord_Language);
            // LanguageWord is keyed by LanguageCode and String. Word_LanguageWord and
            // Sentence_LanguageLanguageWord refer to it by that pair.
            this.tableLanguageWord = new global::Velleren.BabebiDataSet.LanguageWordDataTable();
            base.Tables.Add(this.tableLanguageWord);
            this.tableWord_LanguageWord = new global::Velleren.BabebiDataSet.Word_LanguageWordDataTable(false);
            base.Tables.Add(this.tableWord_LanguageWord);
            // WordFromPattern, WordByInsertion, WordConcatenated and WordDerivated each refer back
            // to Word by Id plus ModeCode. Each also refers to its own source: a FromPattern, a
            // LetterCluster and origin Word, component Word rows, or a Derivating rule.
            this.tableWordFromPattern = new global::Velleren.BabebiDataSet.WordFromPatternDataTable();
            base.Tables.Add(this.tableWordFromPattern);
            this.tableWordByInsertion = new global::Velleren.BabebiDataSet.WordByInsertionDataTable();
            base.Tables.Add(this.tableWordByInsertion);
            this.tableWordConcatenated = new global::Velleren.BabebiDataSet.WordConcatenatedDataTable();
            base.Tables.Add(this.tableWordConcatenated);
            this.tableWordConcatenatedComponent = new global::Velleren.BabebiDataSet.WordConcatenatedComponentDataTable();
            base.Tables.Add(this.tableWordConcatenatedComponent);
            this.tableWordDerivating = new global::Velleren.BabebiDataSet.WordDerivatingDataTable(false);
            base.Tables.Add(this.tableWordDerivating);
            this.tableWordDerivated = new global::Velleren.BabebiDataSet.WordDerivatedDataTable();
            base.Tables.Add(this.tableWordDerivated);
            // Author, Book and their language tables form a chain: Book refers to Author, and each
            // Book_Language row must match both a Book and the Author_Language row for its
            // AuthorId and LanguageCode.
            this.tableAuthor = new global::Velleren.BabebiDataSet.AuthorDataTable();
            base.Tables.Add(this.tableAuthor);
            this.tableAuthor_Language = new global::Velleren.BabebiDataSet.Author_LanguageDataTable();
            base.Tables.Add(this.tableAuthor_Language);
            this.tableBook = new global::Velleren.BabebiDataSet.BookDataTable();
            base.Tables.Add(this.tableBook);
            this.tableBook_Language = new global::Velleren.BabebiDataSet.Book_LanguageDataTable();
            base.Tables.Add(this.tableBook_Language);
            // Sentence rows are parents of Sentence_Language, BookSentence and SentenceWord. The
            // last three tables join sentence positions to words and language words, and they
            // carry the widest composite keys in the set.
            this.tableSentence = new global::Velleren.BabebiDataSet.SentenceDataTable();
            base.Tables.Add(this.tableSentence);
            this.tableSentence_Language = new global::Velleren.BabebiDataSet.Sentence_LanguageDataTable();
            base.Tables.Add(this.tableSentence_Language);
            this.tableBookSentence = new global::Velleren.BabebiDataSet.BookSentenceDataTable();
            base.Tables.Add(this.tableBookSentence);
            this.tableSentenceWord = new global::Velleren.BabebiDataSet.SentenceWordDataTable();
            base.Tables.Add(this.tableSentenceWord);
            this.tableSentence_LanguageLanguageWord = new global::Velleren.BabebiDataSet.Sentence_LanguageLanguageWordDataTable();
            base.Tables.Add(this.tableSentence_LanguageLanguageWord);
            this.tableSentenceWord_LanguageWord = new global::Velleren.BabebiDataSet.SentenceWord_LanguageWordDataTable();
            base.Tables.Add(this.tableSentenceWord_LanguageWord);
            // One ForeignKeyConstraint variable is reused. Each block builds a constraint from
            // parent columns then child columns, adds it to the child table's Constraints, and
            // then sets its rules on that same object. Because the collection holds that instance,
            // rules set after Add still take effect. Columns are paired by position and must have
            // matching types.
            global::System.Data.ForeignKeyConstraint fkc;
            // LetterOrSymbol_Language.LanguageCode must equal the Code of an existing Language
            // row.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterOrSymbol_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol_Language.LanguageCodeColumn});
            this.tableLetterOrSymbol_Language.Constraints.Add(fkc);
            // AcceptRejectRule.None stops AcceptChanges and RejectChanges on a parent row from
            // being carried down to its children. Each row's pending changes are settled only by
            // calls on that row, its table or the whole set.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // With cascade delete, removing a Language row with Code xx also removes every
            // LetterOrSymbol_Language row whose LanguageCode is xx, instead of throwing.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // With cascade update, changing a Language Code from xx to yy rewrites LanguageCode to
            // yy in the child rows, so the links follow the renamed key. Every block below sets
            // the same three rules.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Using LetterOrSymbol.String alone as a parent makes that column a key on its own,
            // because ADO.NET adds a unique constraint on a foreign key's parent columns when none
            // exists. Two LetterOrSymbol rows therefore may not share a String even if their
            // ModeCode values differ.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterOrSymbol_Language__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol_Language.LetterOrSymbolStringColumn});
            this.tableLetterOrSymbol_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A Letter row must match a LetterOrSymbol row on both String and ModeCode, paired in
            // that order. Since String is already unique in LetterOrSymbol, a Letter must carry
            // the same ModeCode as its one parent, and a ModeCode change in the parent is
            // rewritten here.
            fkc = new global::System.Data.ForeignKeyConstraint("Letter__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn,
                        this.tableLetterOrSymbol.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn,
                        this.tableLetter.ModeCodeColumn});
            this.tableLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Symbol follows the same rule against the same LetterOrSymbol columns. Deleting a
            // LetterOrSymbol row therefore removes its Letter and Symbol rows together, and their
            // cluster memberships follow through the constraints below.
            fkc = new global::System.Data.ForeignKeyConstraint("Symbol__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn,
                        this.tableLetterOrSymbol.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbol.StringColumn,
                        this.tableSymbol.ModeCodeColumn});
            this.tableSymbol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LetterClusterLetter.LetterString must name an existing Letter.String. Because String
            // is used alone as the parent column, it becomes unique in Letter. Deleting the Letter
            // removes its memberships.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterClusterLetter__Letter", new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterClusterLetter.LetterStringColumn});
            this.tableLetterClusterLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LetterClusterLetter.LetterClusterId must match a LetterCluster.Id. Deleting a
            // cluster removes all its member rows, and changing its Id carries the members along
            // to the new value.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterClusterLetter__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterClusterLetter.LetterClusterIdColumn});
            this.tableLetterClusterLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SymbolClusterSymbol.SymbolString must name a Symbol.String, which becomes unique in
            // Symbol for the same reason as Letter.String.
            fkc = new global::System.Data.ForeignKeyConstraint("SymbolClusterSymbol__Symbol", new global::System.Data.DataColumn[] {
                        this.tableSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbolClusterSymbol.SymbolStringColumn});
            this.tableSymbolClusterSymbol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SymbolClusterSymbol.SymbolClusterId must match SymbolCluster.Id. SymbolCluster is
            // also the parent of PatternExNihilo further down, so deleting one SymbolCluster
            // removes both its members and those pattern rows.
            fkc = new global::System.Data.ForeignKeyConstraint("SymbolClusterSymbol__SymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbolClusterSymbol.SymbolClusterIdColumn});
            this.tableSymbolClusterSymbol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LetterOrSymbolClusterLetterOrSymbol points straight at LetterOrSymbol.String, not at
            // Letter or Symbol. Deleting a LetterOrSymbol row removes these memberships in the
            // same step as its Letter and Symbol rows.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolClusterLetterOrSymbol.LetterOrSymbolStringColumn});
            this.tableLetterOrSymbolClusterLetterOrSymbol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This is the cluster side of the same member table. LetterOrSymbolCluster is also the
            // parent of PatternByInsertion, so a deleted cluster takes those pattern rows with it.
            fkc = new global::System.Data.ForeignKeyConstraint("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolClusterLetterOrSymbol.LetterOrSymbolClusterIdColumn});
            this.tableLetterOrSymbolClusterLetterOrSymbol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordType_Language.LanguageCode must be an existing Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("WordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.LanguageCodeColumn});
            this.tableWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordType_Language.WordTypeId must match WordType.Id. This table's (WordTypeId,
            // LanguageCode) pair is the parent key for three language tables below. A
            // WordType_Language row must therefore exist before any DerivatingWordType_Language,
            // DerivatedWordType_Language or Word_Language row for the same type and language.
            fkc = new global::System.Data.ForeignKeyConstraint("WordType_Language__WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn});
            this.tableWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // DerivatingWordType.WordTypeId must match WordType.Id. Deleting a WordType removes
            // its DerivatingWordType rows and, through later cascades, their language rows,
            // pairings, Derivating rules, and WordDerivating and WordDerivated rows.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.WordTypeIdColumn});
            this.tableDerivatingWordType.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A DerivatingWordType_Language row needs a WordType_Language row with the same
            // WordTypeId and LanguageCode. For example, WordTypeId 4 with LanguageCode xx requires
            // WordType_Language (4, xx).
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.WordTypeIdColumn,
                        this.tableDerivatingWordType_Language.LanguageCodeColumn});
            this.tableDerivatingWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The same LanguageCode is also checked directly against Language.Code, so a Language
            // delete reaches this table by two cascade paths: directly, and through
            // WordType_Language.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.LanguageCodeColumn});
            this.tableDerivatingWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The row's (DerivatingWordTypeId, WordTypeId) must match a DerivatingWordType (Id,
            // WordTypeId). WordTypeId is shared with the WordType_Language key above, so both
            // parents must agree on the word type. If one parent changes it, the cascaded value
            // must still match the other parent.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_Language__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn,
                        this.tableDerivatingWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_Language.WordTypeIdColumn});
            this.tableDerivatingWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // DerivatedWordType mirrors DerivatingWordType: its WordTypeId must match WordType.Id,
            // and the next three constraints repeat the language rules for the derivated side.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatedWordType_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.WordTypeIdColumn});
            this.tableDerivatedWordType.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // DerivatedWordType_Language needs a WordType_Language row with its WordTypeId and
            // LanguageCode.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatedWordType_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.WordTypeIdColumn,
                        this.tableDerivatedWordType_Language.LanguageCodeColumn});
            this.tableDerivatedWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its LanguageCode is also tied directly to Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatedWordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.LanguageCodeColumn});
            this.tableDerivatedWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (DerivatedWordTypeId, WordTypeId) must also match a DerivatedWordType (Id,
            // WordTypeId), sharing the WordTypeId column with the WordType_Language key.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatedWordType_Language__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn,
                        this.tableDerivatedWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivatedWordType_Language.WordTypeIdColumn});
            this.tableDerivatedWordType_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The pairing table's DerivatedWordTypeId must be an existing DerivatedWordType.Id.
            // The match is by Id alone, so DerivatedWordType.Id is unique in its table without
            // WordTypeId.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_DerivatedWordType__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn});
            this.tableDerivatingWordType_DerivatedWordType.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its DerivatingWordTypeId must be an existing DerivatingWordType.Id, again by Id
            // alone, which makes that Id unique too. A pairing row is valid only while both sides
            // exist.
            fkc = new global::System.Data.ForeignKeyConstraint("DerivatingWordType_DerivatedWordType__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn});
            this.tableDerivatingWordType_DerivatedWordType.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Derivating.LetterClusterId must match a LetterCluster.Id. Deleting a LetterCluster
            // removes its Derivating rules, their Derivating_Language rows, and every
            // WordDerivated row built from them.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating.LetterClusterIdColumn});
            this.tableDerivating.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Derivating's (DerivatingWordTypeId, DerivatedWordTypeId) must be a pair present in
            // DerivatingWordType_DerivatedWordType. For example, a rule with 1 and 2 needs the
            // pairing row (1, 2). Those two columns of the pairing table become a unique key.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating__DerivatingWordType_DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn});
            this.tableDerivating.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Derivating_Language links a Derivating rule to a language. Its DerivatedWordTypeId
            // and LanguageCode must match a DerivatedWordType_Language row.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating_Language__DerivatedWordType_Language", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivatedWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivating_Language.LanguageCodeColumn});
            this.tableDerivating_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its DerivatingWordTypeId and LanguageCode must likewise match a
            // DerivatingWordType_Language row, so both word-type sides must already have rows in
            // that language.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating_Language__DerivatingWordType_Language", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivating_Language.LanguageCodeColumn});
            this.tableDerivating_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LanguageCode is also checked directly against Language.Code, so three of this
            // table's four parents share that one column.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.LanguageCodeColumn});
            this.tableDerivating_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The three-column key (DerivatingId, DerivatingWordTypeId, DerivatedWordTypeId) must
            // match a Derivating row's (Id, DerivatingWordTypeId, DerivatedWordTypeId). For
            // example, Derivating (7, 1, 2) in language xx needs DerivatingWordType_Language (1,
            // xx), DerivatedWordType_Language (2, xx) and Language xx.
            fkc = new global::System.Data.ForeignKeyConstraint("Derivating_Language__Derivating", new global::System.Data.DataColumn[] {
                        this.tableDerivating.IdColumn,
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatingIdColumn,
                        this.tableDerivating_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivating_Language.DerivatedWordTypeIdColumn});
            this.tableDerivating_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Pattern's (SubscribingCode, Id) must match a WordOrPattern (SubscriberCode,
            // SubscriberId), so every Pattern Id is a SubscriberId. Changing a SubscriberId from 7
            // to 8 rewrites Pattern.Id to 8. That change then cascades into every table keyed on
            // Pattern.Id or on Pattern (Id, ModeCode).
            fkc = new global::System.Data.ForeignKeyConstraint("Pattern_WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern.SubscribingCodeColumn,
                        this.tablePattern.IdColumn});
            this.tablePattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Pattern_Language.LanguageCode must be an existing Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("Pattern_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern_Language.LanguageCodeColumn});
            this.tablePattern_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Pattern_Language.PatternId must match Pattern.Id. Pattern.Id is used alone as a
            // parent here and in FromPattern, so it is unique in Pattern even across different
            // SubscribingCode values.
            fkc = new global::System.Data.ForeignKeyConstraint("Pattern_Language__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern_Language.PatternIdColumn});
            this.tablePattern_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // FromPattern.PatternId must name an existing Pattern.Id. Deleting the Pattern removes
            // its FromPattern rows and, through them, the FromPatternLetter, PatternFromPattern
            // and WordFromPattern rows.
            fkc = new global::System.Data.ForeignKeyConstraint("FromPattern__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPattern.PatternIdColumn});
            this.tableFromPattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // FromPatternLetter's (LetterString, LetterTypeCode) must match a Letter (String,
            // TypeCode). This pair uses TypeCode, whereas Letter's own link to LetterOrSymbol uses
            // ModeCode.
            fkc = new global::System.Data.ForeignKeyConstraint("FromPatternLetter__Letter", new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn,
                        this.tableLetter.TypeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPatternLetter.LetterStringColumn,
                        this.tableFromPatternLetter.LetterTypeCodeColumn});
            this.tableFromPatternLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // FromPatternLetter's FromPatternSubscriberCode and FromPatternSubscriberId must also
            // match a FromPattern (SubscriberCode, SubscriberId), which makes that pair unique in
            // FromPattern.
            fkc = new global::System.Data.ForeignKeyConstraint("FromPatternLetter__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPatternLetter.FromPatternSubscriberCodeColumn,
                        this.tableFromPatternLetter.FromPatternSubscriberIdColumn});
            this.tableFromPatternLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternExNihilo.SymbolClusterId must be an existing SymbolCluster.Id.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternExNihilo__SymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternExNihilo.SymbolClusterIdColumn});
            this.tablePatternExNihilo.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternExNihilo's (Id, ModeCode) must match a Pattern (Id, ModeCode), so each
            // PatternExNihilo row shares its Id with a Pattern row, and deleting that Pattern
            // removes it.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternExNihilo__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternExNihilo.IdColumn,
                        this.tablePatternExNihilo.ModeCodeColumn});
            this.tablePatternExNihilo.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternByInsertion.LetterOrSymbolClusterId must be an existing
            // LetterOrSymbolCluster.Id.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternByInsertion__LetterOrSymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.LetterOrSymbolClusterIdColumn});
            this.tablePatternByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternByInsertion also refers to WordOrPattern through its own
            // WordOrPatternSubscriberCode and WordOrPatternSubscriberId columns. This link is
            // separate from the one its Id has through Pattern, so a row can point at one
            // WordOrPattern entry directly while its Id is tied to another.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternByInsertion__WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.WordOrPatternSubscriberCodeColumn,
                        this.tablePatternByInsertion.WordOrPatternSubscriberIdColumn});
            this.tablePatternByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternByInsertion's (Id, ModeCode) must match a Pattern (Id, ModeCode).
            fkc = new global::System.Data.ForeignKeyConstraint("PatternByInsertion__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.IdColumn,
                        this.tablePatternByInsertion.ModeCodeColumn});
            this.tablePatternByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // PatternFromPattern's (SubscribingCode, Id) must match a FromPattern (SubscriberCode,
            // SubscriberId). For example, FromPattern (c, 5) allows a PatternFromPattern with
            // SubscribingCode c and Id 5.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternFromPattern__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternFromPattern.SubscribingCodeColumn,
                        this.tablePatternFromPattern.IdColumn});
            this.tablePatternFromPattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (Id, ModeCode) must also match a Pattern, so Id 5 must be both a FromPattern
            // SubscriberId and a Pattern Id. Deleting either the Pattern or the FromPattern
            // removes the row.
            fkc = new global::System.Data.ForeignKeyConstraint("PatternFromPattern__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternFromPattern.IdColumn,
                        this.tablePatternFromPattern.ModeCodeColumn});
            this.tablePatternFromPattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word.WordTypeId must match WordType.Id. Deleting a Word cascades widely: it removes
            // its Word_Language rows and, through them, Word_LanguageWord and
            // SentenceWord_LanguageWord rows. It also removes its SentenceWord, WordFromPattern,
            // WordByInsertion (as result or origin), WordConcatenated and component,
            // WordDerivating and WordDerivated rows.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord.WordTypeIdColumn});
            this.tableWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word's (SubscribingCode, Id) must match a WordOrPattern (SubscriberCode,
            // SubscriberId), the same parent key Pattern uses. Deleting that WordOrPattern row
            // removes the Word and everything it cascades to.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord.SubscribingCodeColumn,
                        this.tableWord.IdColumn});
            this.tableWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word_Language's (WordTypeId, LanguageCode) must match a WordType_Language row, so a
            // word can have a language row only where its word type has one.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordTypeIdColumn,
                        this.tableWord_Language.LanguageCodeColumn});
            this.tableWord_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word_Language.LanguageCode is also checked directly against Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.LanguageCodeColumn});
            this.tableWord_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word_Language's (WordId, WordTypeId) must match a Word (Id, WordTypeId). Because
            // WordTypeId is shared with the WordType_Language key, the type named here must equal
            // the Word's own. For example, Word 5 of type 4 in language xx needs WordType_Language
            // (4, xx).
            fkc = new global::System.Data.ForeignKeyConstraint("Word_Language__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordIdColumn,
                        this.tableWord_Language.WordTypeIdColumn});
            this.tableWord_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LanguageWord.LanguageCode must be an existing Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("LanguageWord__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn});
            this.tableLanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Word_LanguageWord's (LanguageCode, LanguageWordString) must match a LanguageWord
            // (LanguageCode, String). Since comparison is case-sensitive, a String that differs
            // only in case refers to a different LanguageWord.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_LanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn,
                        this.tableLanguageWord.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.LanguageCodeColumn,
                        this.tableWord_LanguageWord.LanguageWordStringColumn});
            this.tableWord_LanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (WordId, LanguageCode) must also match a Word_Language row, so a word links to a
            // LanguageWord only in a language where it has a Word_Language row. LanguageCode is
            // shared by both parents, so they must agree on it.
            fkc = new global::System.Data.ForeignKeyConstraint("Word_LanguageWord__Word_Language", new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordIdColumn,
                        this.tableWord_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.WordIdColumn,
                        this.tableWord_LanguageWord.LanguageCodeColumn});
            this.tableWord_LanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordFromPattern's (SubscribingCode, Id) must match a FromPattern (SubscriberCode,
            // SubscriberId).
            fkc = new global::System.Data.ForeignKeyConstraint("WordFromPattern__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordFromPattern.SubscribingCodeColumn,
                        this.tableWordFromPattern.IdColumn});
            this.tableWordFromPattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (Id, ModeCode) must also match a Word (Id, ModeCode), so the Id is both a Word
            // Id and a FromPattern SubscriberId.
            fkc = new global::System.Data.ForeignKeyConstraint("WordFromPattern__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordFromPattern.IdColumn,
                        this.tableWordFromPattern.ModeCodeColumn});
            this.tableWordFromPattern.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordByInsertion.LetterClusterId must be an existing LetterCluster.Id.
            fkc = new global::System.Data.ForeignKeyConstraint("WordByInsertion__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.LetterClusterIdColumn});
            this.tableWordByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // OriginWordId must be an existing Word.Id. This and other constraints use Word.Id
            // alone as a parent, so Word.Id is unique in Word. Deleting the origin word removes
            // every WordByInsertion row built from it.
            fkc = new global::System.Data.ForeignKeyConstraint("WordByInsertion__Word__Origin", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.OriginWordIdColumn});
            this.tableWordByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordByInsertion's (Id, ModeCode) must match a Word (Id, ModeCode). Both the row's
            // result word and its origin word are Word rows, and deleting either one removes it.
            fkc = new global::System.Data.ForeignKeyConstraint("WordByInsertion__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.IdColumn,
                        this.tableWordByInsertion.ModeCodeColumn});
            this.tableWordByInsertion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordConcatenated's (Id, ModeCode) must match a Word (Id, ModeCode).
            fkc = new global::System.Data.ForeignKeyConstraint("WordConcatenated__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenated.IdColumn,
                        this.tableWordConcatenated.ModeCodeColumn});
            this.tableWordConcatenated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordConcatenatedComponent.WordId must be an existing Word.Id, which is the component
            // word.
            fkc = new global::System.Data.ForeignKeyConstraint("WordConcatenatedComponent__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenatedComponent.WordIdColumn});
            this.tableWordConcatenatedComponent.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordConcatenatedComponent.WordConcatenatedId must be a WordConcatenated.Id, which
            // becomes unique in WordConcatenated. Each component row thus links two words, and
            // deleting either the concatenated word or the component word removes it.
            fkc = new global::System.Data.ForeignKeyConstraint("WordConcatenatedComponent__WordConcatenated", new global::System.Data.DataColumn[] {
                        this.tableWordConcatenated.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenatedComponent.WordConcatenatedIdColumn});
            this.tableWordConcatenatedComponent.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordDerivating's (DerivatingWordTypeId, WordTypeId) must match a DerivatingWordType
            // (Id, WordTypeId).
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivating__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn,
                        this.tableDerivatingWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.DerivatingWordTypeIdColumn,
                        this.tableWordDerivating.WordTypeIdColumn});
            this.tableWordDerivating.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (WordId, WordTypeId) must also match a Word (Id, WordTypeId), so the word's type
            // must be the type the DerivatingWordType row belongs to. For example, Word 5 of type
            // 4 pairs only with a DerivatingWordType whose WordTypeId is 4.
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivating__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.WordIdColumn,
                        this.tableWordDerivating.WordTypeIdColumn});
            this.tableWordDerivating.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WordDerivated has five parents. The first is the rule used: its (DerivatingId,
            // DerivatingWordTypeId, DerivatedWordTypeId) must match a Derivating (Id,
            // DerivatingWordTypeId, DerivatedWordTypeId).
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivated__Derivating", new global::System.Data.DataColumn[] {
                        this.tableDerivating.IdColumn,
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatingIdColumn,
                        this.tableWordDerivated.DerivatingWordTypeIdColumn,
                        this.tableWordDerivated.DerivatedWordTypeIdColumn});
            this.tableWordDerivated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (DerivatingWordTypeId, DerivatedWordTypeId) must match a
            // DerivatingWordType_DerivatedWordType pair. The same two columns are already part of
            // the Derivating key, and Derivating rows must name an existing pair, so this check
            // holds whenever the Derivating match does.
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivated__WordDerivatingType_WordDerivatedType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatingWordTypeIdColumn,
                        this.tableWordDerivated.DerivatedWordTypeIdColumn});
            this.tableWordDerivated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (WordDerivatingId, DerivatingWordTypeId) must match the source word's
            // WordDerivating (WordId, DerivatingWordTypeId), so three parents share
            // DerivatingWordTypeId. For example, a row with DerivatingId 3, DerivatingWordTypeId 1
            // and DerivatedWordTypeId 2 needs Derivating (3, 1, 2), the pairing (1, 2), and a
            // WordDerivating for its source word with type 1.
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivated__WordDerivating", new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.WordIdColumn,
                        this.tableWordDerivating.DerivatingWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.WordDerivatingIdColumn,
                        this.tableWordDerivated.DerivatingWordTypeIdColumn});
            this.tableWordDerivated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (DerivatedWordTypeId, WordTypeId) must match a DerivatedWordType (Id,
            // WordTypeId), which ties the derived word's type to the derivated side.
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivated__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn,
                        this.tableDerivatedWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatedWordTypeIdColumn,
                        this.tableWordDerivated.WordTypeIdColumn});
            this.tableWordDerivated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Finally, (Id, ModeCode, WordTypeId) must match the derived Word, so WordTypeId must
            // equal both that Word's type and the DerivatedWordType's. A cascaded update arriving
            // through any one of the five parents changes a column this row shares with the
            // others, and the row must still match them afterwards.
            fkc = new global::System.Data.ForeignKeyConstraint("WordDerivated__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.IdColumn,
                        this.tableWordDerivated.ModeCodeColumn,
                        this.tableWordDerivated.WordTypeIdColumn});
            this.tableWordDerivated.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Author_Language.LanguageCode must be an existing Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("Author_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.LanguageCodeColumn});
            this.tableAuthor_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Author_Language.AuthorId must match Author.Id. The (AuthorId, LanguageCode) pair is
            // the parent key for Book_Language.
            fkc = new global::System.Data.ForeignKeyConstraint("Author_Language__Author", new global::System.Data.DataColumn[] {
                        this.tableAuthor.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.AuthorIdColumn});
            this.tableAuthor_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Book.AuthorId must match Author.Id, so deleting an Author removes its books and, by
            // cascade, their Book_Language and BookSentence rows.
            fkc = new global::System.Data.ForeignKeyConstraint("Book__Author", new global::System.Data.DataColumn[] {
                        this.tableAuthor.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook.AuthorIdColumn});
            this.tableBook.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Book_Language's (AuthorId, LanguageCode) must match an Author_Language row, so a
            // book can have a language row only where its author has one.
            fkc = new global::System.Data.ForeignKeyConstraint("Book_Language__Author_Language", new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.AuthorIdColumn,
                        this.tableAuthor_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.AuthorIdColumn,
                        this.tableBook_Language.LanguageCodeColumn});
            this.tableBook_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // LanguageCode is also checked directly against Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("Book_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.LanguageCodeColumn});
            this.tableBook_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Book_Language.BookId must match Book.Id. Deleting either the Book or the
            // Author_Language row removes it.
            fkc = new global::System.Data.ForeignKeyConstraint("Book_Language__Book", new global::System.Data.DataColumn[] {
                        this.tableBook.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.BookIdColumn});
            this.tableBook_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sentence_Language.LanguageCode must be an existing Language.Code.
            fkc = new global::System.Data.ForeignKeyConstraint("Sentence_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.LanguageCodeColumn});
            this.tableSentence_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sentence_Language.SentenceId must match Sentence.Id. The (SentenceId, LanguageCode)
            // pair is the parent key for Sentence_LanguageLanguageWord.
            fkc = new global::System.Data.ForeignKeyConstraint("Sentence_Language__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.SentenceIdColumn});
            this.tableSentence_Language.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // BookSentence.SentenceId must match Sentence.Id.
            fkc = new global::System.Data.ForeignKeyConstraint("BookSentence__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBookSentence.SentenceIdColumn});
            this.tableBookSentence.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // BookSentence.BookId must match Book.Id. A BookSentence row is removed when either
            // its book or its sentence is deleted.
            fkc = new global::System.Data.ForeignKeyConstraint("BookSentence__Book", new global::System.Data.DataColumn[] {
                        this.tableBook.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBookSentence.BookIdColumn});
            this.tableBookSentence.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SentenceWord.WordId must be an existing Word.Id.
            fkc = new global::System.Data.ForeignKeyConstraint("SentenceWord__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.WordIdColumn});
            this.tableSentenceWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SentenceWord.SentenceId must match Sentence.Id. This table's (SentenceId, Index,
            // WordId) triple is the parent key for SentenceWord_LanguageWord.
            fkc = new global::System.Data.ForeignKeyConstraint("SentenceWord__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.SentenceIdColumn});
            this.tableSentenceWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sentence_LanguageLanguageWord's (LanguageCode, LanguageWordString) must match a
            // LanguageWord (LanguageCode, String).
            fkc = new global::System.Data.ForeignKeyConstraint("Sentence_LanguageLanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn,
                        this.tableLanguageWord.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn});
            this.tableSentence_LanguageLanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (SentenceId, LanguageCode) must also match a Sentence_Language row. LanguageCode
            // is shared with the LanguageWord key, so both parents must be in the same language.
            fkc = new global::System.Data.ForeignKeyConstraint("Sentence_LanguageLanguageWord__Sentence_Language", new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.SentenceIdColumn,
                        this.tableSentence_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.SentenceIdColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn});
            this.tableSentence_LanguageLanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SentenceWord_LanguageWord's (WordId, LanguageCode, LanguageWordString) must match a
            // Word_LanguageWord row, so the word must already be linked to that LanguageWord in
            // that language.
            fkc = new global::System.Data.ForeignKeyConstraint("SentenceWord_LanguageWord__Word_LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.WordIdColumn,
                        this.tableWord_LanguageWord.LanguageCodeColumn,
                        this.tableWord_LanguageWord.LanguageWordStringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.WordIdColumn,
                        this.tableSentenceWord_LanguageWord.LanguageCodeColumn,
                        this.tableSentenceWord_LanguageWord.LanguageWordStringColumn});
            this.tableSentenceWord_LanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (SentenceId, LanguageCode, Sentence_LanguageLanguageWordIndex,
            // LanguageWordString) must match a Sentence_LanguageLanguageWord (SentenceId,
            // LanguageCode, Index, LanguageWordString). The columns are paired by position, so the
            // parent's Index feeds Sentence_LanguageLanguageWordIndex here.
            fkc = new global::System.Data.ForeignKeyConstraint("SentenceWord_LanguageWord__Sentence_Language", new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.SentenceIdColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn,
                        this.tableSentence_LanguageLanguageWord.IndexColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.SentenceIdColumn,
                        this.tableSentenceWord_LanguageWord.LanguageCodeColumn,
                        this.tableSentenceWord_LanguageWord.Sentence_LanguageLanguageWordIndexColumn,
                        this.tableSentenceWord_LanguageWord.LanguageWordStringColumn});
            this.tableSentenceWord_LanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Its (SentenceId, SentenceWordIndex, WordId) must match a SentenceWord (SentenceId,
            // Index, WordId). For example, a row for sentence 10 with SentenceWordIndex 2, WordId
            // 5, Sentence_LanguageLanguageWordIndex 3, language xx and string s needs SentenceWord
            // (10, 2, 5), Sentence_LanguageLanguageWord (10, xx, 3, s) and Word_LanguageWord (5,
            // xx, s).
            fkc = new global::System.Data.ForeignKeyConstraint("SentenceWord_LanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.SentenceIdColumn,
                        this.tableSentenceWord.IndexColumn,
                        this.tableSentenceWord.WordIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.SentenceIdColumn,
                        this.tableSentenceWord_LanguageWord.SentenceWordIndexColumn,
                        this.tableSentenceWord_LanguageWord.WordIdColumn});
            this.tableSentenceWord_LanguageWord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Each DataRelation repeats a foreign key above with the same name and columns, but
            // createConstraints is false, so it adds no constraints of its own and serves
            // navigation such as GetChildRows and GetParentRow. Integrity and cascades come only
            // from the ForeignKeyConstraint objects. Relations and constraints are kept in
            // separate collections, so the shared names do not clash.
            this.relationLetterOrSymbol_Language__Language = new global::System.Data.DataRelation("LetterOrSymbol_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol_Language.LanguageCodeColumn}, false);
            // Relations.Add needs both tables in this DataSet and type-matching paired columns,
            // and it rejects a second relation with the same name. The first condition holds
            // because every table was added at the start of the method.
            base.Relations.Add(this.relationLetterOrSymbol_Language__Language);
            this.relationLetterOrSymbol_Language__LetterOrSymbol = new global::System.Data.DataRelation("LetterOrSymbol_Language__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol_Language.LetterOrSymbolStringColumn}, false);
            base.Relations.Add(this.relationLetterOrSymbol_Language__LetterOrSymbol);
            // For a composite relation, GetChildRows on a LetterOrSymbol row returns the Letter
            // rows whose String and ModeCode both equal the parent's, compared case-sensitively.
            this.relationLetter__LetterOrSymbol = new global::System.Data.DataRelation("Letter__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn,
                        this.tableLetterOrSymbol.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn,
                        this.tableLetter.ModeCodeColumn}, false);
            base.Relations.Add(this.relationLetter__LetterOrSymbol);
            this.relationSymbol__LetterOrSymbol = new global::System.Data.DataRelation("Symbol__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn,
                        this.tableLetterOrSymbol.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbol.StringColumn,
                        this.tableSymbol.ModeCodeColumn}, false);
            base.Relations.Add(this.relationSymbol__LetterOrSymbol);
            // Letter rows reach their cluster memberships by String alone, the same single column
            // the matching foreign key uses.
            this.relationLetterClusterLetter__Letter = new global::System.Data.DataRelation("LetterClusterLetter__Letter", new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterClusterLetter.LetterStringColumn}, false);
            base.Relations.Add(this.relationLetterClusterLetter__Letter);
            this.relationLetterClusterLetter__LetterCluster = new global::System.Data.DataRelation("LetterClusterLetter__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterClusterLetter.LetterClusterIdColumn}, false);
            base.Relations.Add(this.relationLetterClusterLetter__LetterCluster);
            this.relationSymbolClusterSymbol__Symbol = new global::System.Data.DataRelation("SymbolClusterSymbol__Symbol", new global::System.Data.DataColumn[] {
                        this.tableSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbolClusterSymbol.SymbolStringColumn}, false);
            base.Relations.Add(this.relationSymbolClusterSymbol__Symbol);
            this.relationSymbolClusterSymbol__SymbolCluster = new global::System.Data.DataRelation("SymbolClusterSymbol__SymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSymbolClusterSymbol.SymbolClusterIdColumn}, false);
            base.Relations.Add(this.relationSymbolClusterSymbol__SymbolCluster);
            this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol = new global::System.Data.DataRelation("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbol.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolClusterLetterOrSymbol.LetterOrSymbolStringColumn}, false);
            base.Relations.Add(this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol);
            this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster = new global::System.Data.DataRelation("LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolClusterLetterOrSymbol.LetterOrSymbolClusterIdColumn}, false);
            base.Relations.Add(this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster);
            this.relationWordType_Language__Language = new global::System.Data.DataRelation("WordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationWordType_Language__Language);
            this.relationWordType_Language__WordType = new global::System.Data.DataRelation("WordType_Language__WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordType_Language__WordType);
            this.relationDerivatingWordType_WordType = new global::System.Data.DataRelation("DerivatingWordType_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_WordType);
            // Navigating from a WordType_Language row yields the DerivatingWordType_Language rows
            // with the same WordTypeId and LanguageCode, paired by position as in the constraint.
            this.relationDerivatingWordType_Language__WordType_Language = new global::System.Data.DataRelation("DerivatingWordType_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.WordTypeIdColumn,
                        this.tableDerivatingWordType_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_Language__WordType_Language);
            this.relationDerivatingWordType_Language__Language = new global::System.Data.DataRelation("DerivatingWordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_Language__Language);
            this.relationDerivatingWordType_Language__DerivatingWordType = new global::System.Data.DataRelation("DerivatingWordType_Language__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn,
                        this.tableDerivatingWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_Language.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_Language__DerivatingWordType);
            this.relationDerivatedWordType_WordType = new global::System.Data.DataRelation("DerivatedWordType_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatedWordType_WordType);
            this.relationDerivatedWordType_Language__WordType_Language = new global::System.Data.DataRelation("DerivatedWordType_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.WordTypeIdColumn,
                        this.tableDerivatedWordType_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivatedWordType_Language__WordType_Language);
            this.relationDerivatedWordType_Language__Language = new global::System.Data.DataRelation("DerivatedWordType_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivatedWordType_Language__Language);
            this.relationDerivatedWordType_Language__DerivatedWordType = new global::System.Data.DataRelation("DerivatedWordType_Language__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn,
                        this.tableDerivatedWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivatedWordType_Language.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatedWordType_Language__DerivatedWordType);
            this.relationDerivatingWordType_DerivatedWordType__DerivatedWordType = new global::System.Data.DataRelation("DerivatingWordType_DerivatedWordType__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_DerivatedWordType__DerivatedWordType);
            this.relationDerivatingWordType_DerivatedWordType__DerivatingWordType = new global::System.Data.DataRelation("DerivatingWordType_DerivatedWordType__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivatingWordType_DerivatedWordType__DerivatingWordType);
            this.relationDerivating__LetterCluster = new global::System.Data.DataRelation("Derivating__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating.LetterClusterIdColumn}, false);
            base.Relations.Add(this.relationDerivating__LetterCluster);
            // GetParentRow on a Derivating row through this relation returns the
            // DerivatingWordType_DerivatedWordType row with the same two type ids, or null if no
            // row matches.
            this.relationDerivating__DerivatingWordType_DerivatedWordType = new global::System.Data.DataRelation("Derivating__DerivatingWordType_DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivating__DerivatingWordType_DerivatedWordType);
            this.relationDerivating_Language__DerivatedWordType_Language = new global::System.Data.DataRelation("Derivating_Language__DerivatedWordType_Language", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivatedWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatedWordTypeIdColumn,
                        this.tableDerivating_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivating_Language__DerivatedWordType_Language);
            this.relationDerivating_Language__DerivatingWordType_Language = new global::System.Data.DataRelation("Derivating_Language__DerivatingWordType_Language", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivating_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivating_Language__DerivatingWordType_Language);
            this.relationDerivating_Language__Language = new global::System.Data.DataRelation("Derivating_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationDerivating_Language__Language);
            this.relationDerivating_Language__Derivating = new global::System.Data.DataRelation("Derivating_Language__Derivating", new global::System.Data.DataColumn[] {
                        this.tableDerivating.IdColumn,
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDerivating_Language.DerivatingIdColumn,
                        this.tableDerivating_Language.DerivatingWordTypeIdColumn,
                        this.tableDerivating_Language.DerivatedWordTypeIdColumn}, false);
            base.Relations.Add(this.relationDerivating_Language__Derivating);
            // Pattern and Word both relate to WordOrPattern by SubscriberCode and SubscriberId.
            // GetChildRows on one WordOrPattern row lists Patterns through this relation and Words
            // through Word_WordOrPattern.
            this.relationPattern_WordOrPattern = new global::System.Data.DataRelation("Pattern_WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern.SubscribingCodeColumn,
                        this.tablePattern.IdColumn}, false);
            base.Relations.Add(this.relationPattern_WordOrPattern);
            this.relationPattern_Language__Language = new global::System.Data.DataRelation("Pattern_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationPattern_Language__Language);
            this.relationPattern_Language__Pattern = new global::System.Data.DataRelation("Pattern_Language__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePattern_Language.PatternIdColumn}, false);
            base.Relations.Add(this.relationPattern_Language__Pattern);
            this.relationFromPattern__Pattern = new global::System.Data.DataRelation("FromPattern__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPattern.PatternIdColumn}, false);
            base.Relations.Add(this.relationFromPattern__Pattern);
            this.relationFromPatternLetter__Letter = new global::System.Data.DataRelation("FromPatternLetter__Letter", new global::System.Data.DataColumn[] {
                        this.tableLetter.StringColumn,
                        this.tableLetter.TypeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPatternLetter.LetterStringColumn,
                        this.tableFromPatternLetter.LetterTypeCodeColumn}, false);
            base.Relations.Add(this.relationFromPatternLetter__Letter);
            this.relationFromPatternLetter__FromPattern = new global::System.Data.DataRelation("FromPatternLetter__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFromPatternLetter.FromPatternSubscriberCodeColumn,
                        this.tableFromPatternLetter.FromPatternSubscriberIdColumn}, false);
            base.Relations.Add(this.relationFromPatternLetter__FromPattern);
            this.relationPatternExNihilo__SymbolCluster = new global::System.Data.DataRelation("PatternExNihilo__SymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternExNihilo.SymbolClusterIdColumn}, false);
            base.Relations.Add(this.relationPatternExNihilo__SymbolCluster);
            this.relationPatternExNihilo__Pattern = new global::System.Data.DataRelation("PatternExNihilo__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternExNihilo.IdColumn,
                        this.tablePatternExNihilo.ModeCodeColumn}, false);
            base.Relations.Add(this.relationPatternExNihilo__Pattern);
            this.relationPatternByInsertion__LetterOrSymbolCluster = new global::System.Data.DataRelation("PatternByInsertion__LetterOrSymbolCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterOrSymbolCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.LetterOrSymbolClusterIdColumn}, false);
            base.Relations.Add(this.relationPatternByInsertion__LetterOrSymbolCluster);
            this.relationPatternByInsertion__WordOrPattern = new global::System.Data.DataRelation("PatternByInsertion__WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.WordOrPatternSubscriberCodeColumn,
                        this.tablePatternByInsertion.WordOrPatternSubscriberIdColumn}, false);
            base.Relations.Add(this.relationPatternByInsertion__WordOrPattern);
            this.relationPatternByInsertion__Pattern = new global::System.Data.DataRelation("PatternByInsertion__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternByInsertion.IdColumn,
                        this.tablePatternByInsertion.ModeCodeColumn}, false);
            base.Relations.Add(this.relationPatternByInsertion__Pattern);
            this.relationPatternFromPattern__FromPattern = new global::System.Data.DataRelation("PatternFromPattern__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternFromPattern.SubscribingCodeColumn,
                        this.tablePatternFromPattern.IdColumn}, false);
            base.Relations.Add(this.relationPatternFromPattern__FromPattern);
            this.relationPatternFromPattern__Pattern = new global::System.Data.DataRelation("PatternFromPattern__Pattern", new global::System.Data.DataColumn[] {
                        this.tablePattern.IdColumn,
                        this.tablePattern.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatternFromPattern.IdColumn,
                        this.tablePatternFromPattern.ModeCodeColumn}, false);
            base.Relations.Add(this.relationPatternFromPattern__Pattern);
            this.relationWord_WordType = new global::System.Data.DataRelation("Word_WordType", new global::System.Data.DataColumn[] {
                        this.tableWordType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWord_WordType);
            this.relationWord_WordOrPattern = new global::System.Data.DataRelation("Word_WordOrPattern", new global::System.Data.DataColumn[] {
                        this.tableWordOrPattern.SubscriberCodeColumn,
                        this.tableWordOrPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord.SubscribingCodeColumn,
                        this.tableWord.IdColumn}, false);
            base.Relations.Add(this.relationWord_WordOrPattern);
            this.relationWord_Language__WordType_Language = new global::System.Data.DataRelation("Word_Language__WordType_Language", new global::System.Data.DataColumn[] {
                        this.tableWordType_Language.WordTypeIdColumn,
                        this.tableWordType_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordTypeIdColumn,
                        this.tableWord_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationWord_Language__WordType_Language);
            this.relationWord_Language__Language = new global::System.Data.DataRelation("Word_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationWord_Language__Language);
            // From a Word row, GetChildRows through this relation returns its Word_Language rows,
            // matched on Id and WordTypeId together.
            this.relationWord_Language__Word = new global::System.Data.DataRelation("Word_Language__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordIdColumn,
                        this.tableWord_Language.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWord_Language__Word);
            this.relationLanguageWord__Language = new global::System.Data.DataRelation("LanguageWord__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationLanguageWord__Language);
            this.relationWord_LanguageWord__LanguageWord = new global::System.Data.DataRelation("Word_LanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn,
                        this.tableLanguageWord.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.LanguageCodeColumn,
                        this.tableWord_LanguageWord.LanguageWordStringColumn}, false);
            base.Relations.Add(this.relationWord_LanguageWord__LanguageWord);
            this.relationWord_LanguageWord__Word_Language = new global::System.Data.DataRelation("Word_LanguageWord__Word_Language", new global::System.Data.DataColumn[] {
                        this.tableWord_Language.WordIdColumn,
                        this.tableWord_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.WordIdColumn,
                        this.tableWord_LanguageWord.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationWord_LanguageWord__Word_Language);
            this.relationWordFromPattern__FromPattern = new global::System.Data.DataRelation("WordFromPattern__FromPattern", new global::System.Data.DataColumn[] {
                        this.tableFromPattern.SubscriberCodeColumn,
                        this.tableFromPattern.SubscriberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordFromPattern.SubscribingCodeColumn,
                        this.tableWordFromPattern.IdColumn}, false);
            base.Relations.Add(this.relationWordFromPattern__FromPattern);
            this.relationWordFromPattern__Word = new global::System.Data.DataRelation("WordFromPattern__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordFromPattern.IdColumn,
                        this.tableWordFromPattern.ModeCodeColumn}, false);
            base.Relations.Add(this.relationWordFromPattern__Word);
            this.relationWordByInsertion__LetterCluster = new global::System.Data.DataRelation("WordByInsertion__LetterCluster", new global::System.Data.DataColumn[] {
                        this.tableLetterCluster.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.LetterClusterIdColumn}, false);
            base.Relations.Add(this.relationWordByInsertion__LetterCluster);
            // The two WordByInsertion relations to Word differ: this one follows OriginWordId, and
            // the next follows Id plus ModeCode. A Word row can therefore reach both the
            // insertions built from it and the insertion that produced it.
            this.relationWordByInsertion__Word__Origin = new global::System.Data.DataRelation("WordByInsertion__Word__Origin", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.OriginWordIdColumn}, false);
            base.Relations.Add(this.relationWordByInsertion__Word__Origin);
            this.relationWordByInsertion__Word = new global::System.Data.DataRelation("WordByInsertion__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordByInsertion.IdColumn,
                        this.tableWordByInsertion.ModeCodeColumn}, false);
            base.Relations.Add(this.relationWordByInsertion__Word);
            this.relationWordConcatenated__Word = new global::System.Data.DataRelation("WordConcatenated__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenated.IdColumn,
                        this.tableWordConcatenated.ModeCodeColumn}, false);
            base.Relations.Add(this.relationWordConcatenated__Word);
            this.relationWordConcatenatedComponent__Word = new global::System.Data.DataRelation("WordConcatenatedComponent__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenatedComponent.WordIdColumn}, false);
            base.Relations.Add(this.relationWordConcatenatedComponent__Word);
            this.relationWordConcatenatedComponent__WordConcatenated = new global::System.Data.DataRelation("WordConcatenatedComponent__WordConcatenated", new global::System.Data.DataColumn[] {
                        this.tableWordConcatenated.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordConcatenatedComponent.WordConcatenatedIdColumn}, false);
            base.Relations.Add(this.relationWordConcatenatedComponent__WordConcatenated);
            this.relationWordDerivating__DerivatingWordType = new global::System.Data.DataRelation("WordDerivating__DerivatingWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType.IdColumn,
                        this.tableDerivatingWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.DerivatingWordTypeIdColumn,
                        this.tableWordDerivating.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivating__DerivatingWordType);
            this.relationWordDerivating__Word = new global::System.Data.DataRelation("WordDerivating__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.WordIdColumn,
                        this.tableWordDerivating.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivating__Word);
            this.relationWordDerivated__Derivating = new global::System.Data.DataRelation("WordDerivated__Derivating", new global::System.Data.DataColumn[] {
                        this.tableDerivating.IdColumn,
                        this.tableDerivating.DerivatingWordTypeIdColumn,
                        this.tableDerivating.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatingIdColumn,
                        this.tableWordDerivated.DerivatingWordTypeIdColumn,
                        this.tableWordDerivated.DerivatedWordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivated__Derivating);
            // This relation's parent is DerivatingWordType_DerivatedWordType, and its children are
            // the WordDerivated rows with the same DerivatingWordTypeId and DerivatedWordTypeId.
            this.relationWordDerivated__WordDerivatingType_WordDerivatedType = new global::System.Data.DataRelation("WordDerivated__WordDerivatingType_WordDerivatedType", new global::System.Data.DataColumn[] {
                        this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn,
                        this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatingWordTypeIdColumn,
                        this.tableWordDerivated.DerivatedWordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivated__WordDerivatingType_WordDerivatedType);
            // A WordDerivated row reaches its source WordDerivating row through WordDerivatingId
            // and DerivatingWordTypeId.
            this.relationWordDerivated__WordDerivating = new global::System.Data.DataRelation("WordDerivated__WordDerivating", new global::System.Data.DataColumn[] {
                        this.tableWordDerivating.WordIdColumn,
                        this.tableWordDerivating.DerivatingWordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.WordDerivatingIdColumn,
                        this.tableWordDerivated.DerivatingWordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivated__WordDerivating);
            this.relationWordDerivated__DerivatedWordType = new global::System.Data.DataRelation("WordDerivated__DerivatedWordType", new global::System.Data.DataColumn[] {
                        this.tableDerivatedWordType.IdColumn,
                        this.tableDerivatedWordType.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.DerivatedWordTypeIdColumn,
                        this.tableWordDerivated.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivated__DerivatedWordType);
            // This three-column relation lets a Word row list the WordDerivated rows that produced
            // it, matched on Id, ModeCode and WordTypeId together.
            this.relationWordDerivated__Word = new global::System.Data.DataRelation("WordDerivated__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn,
                        this.tableWord.ModeCodeColumn,
                        this.tableWord.WordTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWordDerivated.IdColumn,
                        this.tableWordDerivated.ModeCodeColumn,
                        this.tableWordDerivated.WordTypeIdColumn}, false);
            base.Relations.Add(this.relationWordDerivated__Word);
            this.relationAuthor_Language__Language = new global::System.Data.DataRelation("Author_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationAuthor_Language__Language);
            this.relationAuthor_Language__Author = new global::System.Data.DataRelation("Author_Language__Author", new global::System.Data.DataColumn[] {
                        this.tableAuthor.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.AuthorIdColumn}, false);
            base.Relations.Add(this.relationAuthor_Language__Author);
            // A Book row reaches its Author through AuthorId, and an Author lists its books
            // through the same relation.
            this.relationBook__Author = new global::System.Data.DataRelation("Book__Author", new global::System.Data.DataColumn[] {
                        this.tableAuthor.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook.AuthorIdColumn}, false);
            base.Relations.Add(this.relationBook__Author);
            this.relationBook_Language__Author_Language = new global::System.Data.DataRelation("Book_Language__Author_Language", new global::System.Data.DataColumn[] {
                        this.tableAuthor_Language.AuthorIdColumn,
                        this.tableAuthor_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.AuthorIdColumn,
                        this.tableBook_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationBook_Language__Author_Language);
            this.relationBook_Language__Language = new global::System.Data.DataRelation("Book_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationBook_Language__Language);
            this.relationBook_Language__Book = new global::System.Data.DataRelation("Book_Language__Book", new global::System.Data.DataColumn[] {
                        this.tableBook.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBook_Language.BookIdColumn}, false);
            base.Relations.Add(this.relationBook_Language__Book);
            this.relationSentence_Language__Language = new global::System.Data.DataRelation("Sentence_Language__Language", new global::System.Data.DataColumn[] {
                        this.tableLanguage.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationSentence_Language__Language);
            this.relationSentence_Language__Sentence = new global::System.Data.DataRelation("Sentence_Language__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.SentenceIdColumn}, false);
            base.Relations.Add(this.relationSentence_Language__Sentence);
            this.relationBookSentence__Sentence = new global::System.Data.DataRelation("BookSentence__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBookSentence.SentenceIdColumn}, false);
            base.Relations.Add(this.relationBookSentence__Sentence);
            this.relationBookSentence__Book = new global::System.Data.DataRelation("BookSentence__Book", new global::System.Data.DataColumn[] {
                        this.tableBook.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBookSentence.BookIdColumn}, false);
            base.Relations.Add(this.relationBookSentence__Book);
            this.relationSentenceWord__Word = new global::System.Data.DataRelation("SentenceWord__Word", new global::System.Data.DataColumn[] {
                        this.tableWord.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.WordIdColumn}, false);
            base.Relations.Add(this.relationSentenceWord__Word);
            this.relationSentenceWord__Sentence = new global::System.Data.DataRelation("SentenceWord__Sentence", new global::System.Data.DataColumn[] {
                        this.tableSentence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.SentenceIdColumn}, false);
            base.Relations.Add(this.relationSentenceWord__Sentence);
            this.relationSentence_LanguageLanguageWord__LanguageWord = new global::System.Data.DataRelation("Sentence_LanguageLanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableLanguageWord.LanguageCodeColumn,
                        this.tableLanguageWord.StringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn}, false);
            base.Relations.Add(this.relationSentence_LanguageLanguageWord__LanguageWord);
            this.relationSentence_LanguageLanguageWord__Sentence_Language = new global::System.Data.DataRelation("Sentence_LanguageLanguageWord__Sentence_Language", new global::System.Data.DataColumn[] {
                        this.tableSentence_Language.SentenceIdColumn,
                        this.tableSentence_Language.LanguageCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.SentenceIdColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn}, false);
            base.Relations.Add(this.relationSentence_LanguageLanguageWord__Sentence_Language);
            // A SentenceWord_LanguageWord row has three parent relations, this one and the next
            // two. Through GetParentRow it can reach the Word_LanguageWord row, the
            // Sentence_LanguageLanguageWord row and the SentenceWord row it ties together.
            this.relationSentenceWord_LanguageWord__Word_LanguageWord = new global::System.Data.DataRelation("SentenceWord_LanguageWord__Word_LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableWord_LanguageWord.WordIdColumn,
                        this.tableWord_LanguageWord.LanguageCodeColumn,
                        this.tableWord_LanguageWord.LanguageWordStringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.WordIdColumn,
                        this.tableSentenceWord_LanguageWord.LanguageCodeColumn,
                        this.tableSentenceWord_LanguageWord.LanguageWordStringColumn}, false);
            base.Relations.Add(this.relationSentenceWord_LanguageWord__Word_LanguageWord);
            // This four-column relation pairs Index with Sentence_LanguageLanguageWordIndex by
            // position, as the matching constraint does.
            this.relationSentenceWord_LanguageWord__Sentence_Language = new global::System.Data.DataRelation("SentenceWord_LanguageWord__Sentence_Language", new global::System.Data.DataColumn[] {
                        this.tableSentence_LanguageLanguageWord.SentenceIdColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageCodeColumn,
                        this.tableSentence_LanguageLanguageWord.IndexColumn,
                        this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.SentenceIdColumn,
                        this.tableSentenceWord_LanguageWord.LanguageCodeColumn,
                        this.tableSentenceWord_LanguageWord.Sentence_LanguageLanguageWordIndexColumn,
                        this.tableSentenceWord_LanguageWord.LanguageWordStringColumn}, false);
            base.Relations.Add(this.relationSentenceWord_LanguageWord__Sentence_Language);
            // Its parent is SentenceWord, matched on SentenceId, on Index against
            // SentenceWordIndex, and on WordId.
            this.relationSentenceWord_LanguageWord__LanguageWord = new global::System.Data.DataRelation("SentenceWord_LanguageWord__LanguageWord", new global::System.Data.DataColumn[] {
                        this.tableSentenceWord.SentenceIdColumn,
                        this.tableSentenceWord.IndexColumn,
                        this.tableSentenceWord.WordIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSentenceWord_LanguageWord.SentenceIdColumn,
                        this.tableSentenceWord_LanguageWord.SentenceWordIndexColumn,
                        this.tableSentenceWord_LanguageWord.WordIdColumn}, false);
            // This is the last relation. Once it is added, every table, constraint and relation is
            // in place, and rows added after InitClass returns are checked against all of them.
            base.Relations.Add(this.relationSentenceWord_LanguageWord__LanguageWord);
        }
    }
}

#pragma warning restore 1591
