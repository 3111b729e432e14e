/*
 * Drives the generated SOAP client classes for several object types against the StandIn server,
 * with each test using one service. Each type with a name or title field goes through
 * CreateReadUpdateDelete. That helper uses reflection to set and read the field named by a string,
 * so one routine covers create, a filtered read asking for that single field, update and delete.
 * DocumentsAndTheirPath reuses the ObjectIds the helper returns to build a parent and child and
 * read the path. Activity owners, keyed by a pair of ids, and the two template types read from
 * seeded XML are tested by hand.
 */
namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using Drarotro.Ws.P6.ActivityCodeType;
    using Drarotro.Ws.P6.ActivityOwner;
    using Drarotro.Ws.P6.ActivityStep;
    using Drarotro.Ws.P6.ActivityStepTemplate;
    using Drarotro.Ws.P6.ActivityStepTemplateItem;
    using Drarotro.Ws.P6.BaselineType;
    using Drarotro.Ws.P6.Currency;
    using Drarotro.Ws.P6.Document;
    using Drarotro.Ws.P6.DocumentCategory;
    using Drarotro.Ws.P6.ExpenseCategory;
    using Xunit;

    /// <summary>The service classes of issue 8, each through its own Url on the stand-in.</summary>
    [Collection("stand-in")]
    public class ServiceClassTests {
        /// <summary>
        /// Shared fixture handed in by xUnit for the collection; tests in one collection do not run
        /// in parallel, and each test asks the fixture for a client through Service&lt;T&gt;.
        /// </summary>
        readonly StandIn standIn;

        public ServiceClassTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void ActivityCodeTypes() {
            var s = standIn.Service<ActivityCodeTypeService>();
            // Name is both the field written on create and the only field asked for on read, so
            // the helper can check that every other property comes back at its default.
            CreateReadUpdateDelete<ActivityCodeType>("Name", s.CreateActivityCodeTypes,
                f => s.ReadActivityCodeTypes(new ReadActivityCodeTypes { Field = new[] { ActivityCodeTypeFieldType.Name }, Filter = f }),
                x => s.UpdateActivityCodeTypes(x).Return, ids => s.DeleteActivityCodeTypes(ids).Return);
        }

        [Fact]
        public void ActivitySteps() {
            var s = standIn.Service<ActivityStepService>();
            CreateReadUpdateDelete<ActivityStep>("Name", s.CreateActivitySteps,
                f => s.ReadActivitySteps(new ReadActivitySteps { Field = new[] { ActivityStepFieldType.Name }, Filter = f }),
                x => s.UpdateActivitySteps(x).Return, ids => s.DeleteActivitySteps(ids).Return);
        }

        [Fact]
        public void BaselineTypes() {
            var s = standIn.Service<BaselineTypeService>();
            CreateReadUpdateDelete<BaselineType>("Name", s.CreateBaselineTypes,
                f => s.ReadBaselineTypes(new ReadBaselineTypes { Field = new[] { BaselineTypeFieldType.Name }, Filter = f }),
                x => s.UpdateBaselineTypes(x).Return, ids => s.DeleteBaselineTypes(ids).Return);
        }

        [Fact]
        public void Currencies() {
            var s = standIn.Service<CurrencyService>();
            CreateReadUpdateDelete<Currency>("Name", s.CreateCurrencies,
                f => s.ReadCurrencies(new ReadCurrencies { Field = new[] { CurrencyFieldType.Name }, Filter = f }),
                x => s.UpdateCurrencies(x).Return, ids => s.DeleteCurrencies(ids).Return);
        }

        [Fact]
        public void DocumentCategories() {
            var s = standIn.Service<DocumentCategoryService>();
            CreateReadUpdateDelete<DocumentCategory>("Name", s.CreateDocumentCategories,
                f => s.ReadDocumentCategories(new ReadDocumentCategories { Field = new[] { DocumentCategoryFieldType.Name }, Filter = f }),
                x => s.UpdateDocumentCategories(x).Return, ids => s.DeleteDocumentCategories(ids).Return);
        }

        [Fact]
        public void ExpenseCategories() {
            var s = standIn.Service<ExpenseCategoryService>();
            CreateReadUpdateDelete<ExpenseCategory>("Name", s.CreateExpenseCategories,
                f => s.ReadExpenseCategories(new ReadExpenseCategories { Field = new[] { ExpenseCategoryFieldType.Name }, Filter = f }),
                x => s.UpdateExpenseCategories(x).Return, ids => s.DeleteExpenseCategories(ids).Return);
        }

        [Fact]
        public void DocumentsAndTheirPath() {
            var s = standIn.Service<DocumentService>();
            // The helper deletes ids[1] and keeps ids[0], now titled "renamed", so only ids[0] can
            // serve as the parent below.
            int[] ids = CreateReadUpdateDelete<Document>("Title", s.CreateDocuments,
                f => s.ReadDocuments(new ReadDocuments { Field = new[] { DocumentFieldType.Title }, Filter = f }),
                x => s.UpdateDocuments(x).Return, ids2 => s.DeleteDocuments(ids2).Return);
            int child = s.CreateDocuments(new[] { new Document { Title = "child", ParentObjectId = ids[0], ParentObjectIdSpecified = true } }).Single();

            Document[] path = s.ReadDocumentPath(new ReadDocumentPath { ObjectId = new[] { child }, Field = new[] { DocumentFieldType.Title } });
            // The path runs from the object asked for up to its parent: the child first, then the
            // renamed root.
            Assert.Equal(new[] { "child", "renamed" }, path.Select(d => d.Title));
        }

        [Fact]
        public void ActivityOwners() {
            var s = standIn.Service<ActivityOwnerService>();
            // ActivityOwner has no int ObjectId; create answers each new row's (activity, user)
            // pair instead.
            CreateActivityOwnersResponseObjectId[] keys = s.CreateActivityOwners(new[] { Owner(81, 1, null), Owner(81, 2, null) });
            Assert.Equal(new[] { 1, 2 }, keys.Where(k => k.ActivityObjectId == 81).Select(k => k.UserObjectId));

            Func<ActivityOwner[]> read = () => s.ReadActivityOwners(new ReadActivityOwners {
                Field = new[] { ActivityOwnerFieldType.UserObjectId, ActivityOwnerFieldType.IsActivityFlagged },
                Filter = "ActivityObjectId = 81", OrderBy = "UserObjectId desc" });
            // Ordered by UserObjectId desc, so user 2 comes before user 1.
            Assert.Equal(new[] { 2, 1 }, read().Select(o => o.UserObjectId));
            // ActivityObjectId was used in the filter but not asked for in Field, so it is not
            // sent back and its Specified flag stays false.
            Assert.False(read()[0].ActivityObjectIdSpecified);

            // Update finds the row by its key pair and sets the flag to true; delete removes user
            // 2 by the same kind of pair, leaving one row for activity 81.
            Assert.True(s.UpdateActivityOwners(new[] { Owner(81, 1, true) }).Return);
            Assert.True(s.DeleteActivityOwners(new[] { new DeleteActivityOwnersObjectId { ActivityObjectId = 81, UserObjectId = 2 } }).Return);
            ActivityOwner left = read().Single();
            Assert.Equal(1, left.UserObjectId);
            Assert.True(left.IsActivityFlagged);
        }

        [Fact]
        public void ActivityStepTemplatesFromTheSeedFile() {
            // The objects are placed through StandIn.Seed rather than a create call, so the read
            // only has to filter them.
            standIn.Seed("<ActivityStepTemplate><ObjectId>8101</ObjectId><Name>Pour slab</Name><StepCount>2</StepCount></ActivityStepTemplate>"
                + "<ActivityStepTemplate><ObjectId>8102</ObjectId><Name>Frame walls</Name><StepCount>3</StepCount></ActivityStepTemplate>");
            // Of the two, only 8102 has StepCount above 2, so Single finds "Frame walls"; ObjectId
            // was not in Field, so it comes back unspecified.
            ActivityStepTemplate[] read = standIn.Service<ActivityStepTemplateService>().ReadActivityStepTemplates(new ReadActivityStepTemplates {
                Field = new[] { ActivityStepTemplateFieldType.Name, ActivityStepTemplateFieldType.StepCount }, Filter = "ObjectId in (8101, 8102) and StepCount > 2" });
            Assert.Equal("Frame walls", read.Single().Name);
            Assert.Equal(3, read[0].StepCount);
            Assert.False(read[0].ObjectIdSpecified);
        }

        [Fact]
        public void ActivityStepTemplateItemsFromTheSeedFile() {
            // The items are seeded out of sequence order, so only the read's OrderBy can put "Lay
            // rebar", sequence 1, first.
            standIn.Seed("<ActivityStepTemplateItem><ActivityStepTemplateObjectId>8201</ActivityStepTemplateObjectId><Name>Set forms</Name><SequenceNumber>2</SequenceNumber><Weight>1.5</Weight></ActivityStepTemplateItem>"
                + "<ActivityStepTemplateItem><ActivityStepTemplateObjectId>8201</ActivityStepTemplateObjectId><Name>Lay rebar</Name><SequenceNumber>1</SequenceNumber><Weight>2</Weight></ActivityStepTemplateItem>");
            ActivityStepTemplateItem[] read = standIn.Service<ActivityStepTemplateItemService>().ReadActivityStepTemplateItems(new ReadActivityStepTemplateItems {
                Field = new[] { ActivityStepTemplateItemFieldType.Name, ActivityStepTemplateItemFieldType.Weight },
                Filter = "ActivityStepTemplateObjectId = 8201", OrderBy = "SequenceNumber" });
            Assert.Equal(new[] { "Lay rebar", "Set forms" }, read.Select(i => i.Name));
            // read[1] is "Set forms", whose seeded Weight is 1.5.
            Assert.Equal(1.5, read[1].Weight);
        }

        /// <summary>
        /// Sets both key ids with their Specified flags; a null flag leaves
        /// IsActivityFlaggedSpecified false, so the serializer leaves the flag out of the request.
        /// </summary>
        static ActivityOwner Owner(int activity, int user, bool? flagged) {
            return new ActivityOwner { ActivityObjectId = activity, ActivityObjectIdSpecified = true, UserObjectId = user, UserObjectIdSpecified = true,
                IsActivityFlagged = flagged, IsActivityFlaggedSpecified = flagged.HasValue };
        }

        /// <summary>Creates two objects named through the field, reads them back by a Filter with only that field,
        /// renames the first and deletes the second. Answers the two new ObjectIds.</summary>
        static int[] CreateReadUpdateDelete<T>(string field, Func<T[], int[]> create, Func<string, T[]> read,
                Func<T[], bool> update, Func<int[], bool> delete) where T : new() {
            // The two names start with different letters, so the like 't%' filter below picks out
            // only "two".
            int[] ids = create(new[] { With(new T(), field, "one"), With(new T(), field, "two") });
            Assert.Equal(2, ids.Length);

            T[] found = read(string.Format("ObjectId in ({0}, {1}) and {2} like 't%'", ids[0], ids[1], field));
            Assert.Equal("two", Get(found.Single(), field));
            // Every other property, ObjectId and each Specified flag included, must hold its
            // type's default, which shows the read filled in only the one requested field.
            Assert.All(typeof(T).GetProperties().Where(p => p.Name != field), p => Assert.Equal(Default(p.PropertyType), p.GetValue(found[0])));

            // The update object carries only ObjectId, marked specified, and the new name, so the
            // service has to find the row by ObjectId.
            T renamed = With(With(With(new T(), "ObjectId", ids[0]), "ObjectIdSpecified", true), field, "renamed");
            Assert.True(update(new[] { renamed }));
            Assert.Equal("renamed", Get(read("ObjectId = " + ids[0]).Single(), field));

            // Deleting ids[1] leaves ids[0] in the store, and DocumentsAndTheirPath depends on
            // that.
            Assert.True(delete(new[] { ids[1] }));
            Assert.Empty(read("ObjectId = " + ids[1]));
            return ids;
        }

        /// <summary>
        /// Sets a property by name through the static type T; a name T lacks makes GetProperty
        /// return null and the call throw.
        /// </summary>
        static T With<T>(T obj, string property, object value) {
            typeof(T).GetProperty(property).SetValue(obj, value);
            return obj;
        }

        /// <summary>
        /// Looks the property up on the runtime type of obj, so it works on objects typed only as
        /// object.
        /// </summary>
        static object Get(object obj, string property) {
            return obj.GetType().GetProperty(property).GetValue(obj);
        }

        /// <summary>
        /// The value an unset property holds: a zeroed instance for value types, which for a
        /// Nullable type Activator answers as null, and null for reference types.
        /// </summary>
        static object Default(Type type) {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
