/*
 * Console walkthrough that builds one small value for each model helper and prints one line per
 * feature. The helpers covered are ranges, paged lists, option trees, HasVal checks, cloning,
 * quarters, example requests, foreign keys, sync results, responses, personnel de-duplication and
 * attribute validation. The steps are independent of each other, except that `personnel` is
 * created for the clone step and reused in the de-duplication step.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;
using Rendanix.Model;
using Rendanix.Model.Request;

// Range<T>：交集、并集与合并
var a = new Range<int>(1, 5);
// The two bools make b closed at 2 and open at 9, the same form that RangeTests prints as "[1,
// 5)".
var b = new Range<int>(2, 9, true, false);
// Going by RangeTests, a & b keeps only the shared part from 2 to 5. Merge joins a and b because
// they overlap, while 12..15 stays a separate range because it neither overlaps nor touches them.
Console.WriteLine($"Range: {a} & {b} = {a & b}; merge = {string.Join(" ", Range<int>.Merge(new[] { a, b, new Range<int>(12, 15) }))}");

// PagedList<T>：分页
var paged = new PagedList<int>(Enumerable.Range(1, 20), 45, 7, 20);
// 45 items at 20 per page give 3 pages. The requested page 7 is clamped to 3, as PagedListTests
// expects, so HasNextPage prints false.
Console.WriteLine($"PagedList: page {paged.Page} of {paged.TotalPages}, has next {paged.HasNextPage}");

// OptionItem：树
var tree = new[]
{
    new OptionItem { Id = 1, Name = "内科" },
    new OptionItem { Id = 2, Name = "心内科", ParentId = 1 },
    new OptionItem { Id = 3, Name = "外科" },
}.ToTree();
// ToTree nests 心内科 under 内科, so only 内科 and 外科 are roots. FirstOrDefault still finds id 2 because
// it searches nested children too.
Console.WriteLine($"OptionItem: roots {string.Join(",", tree.Select(x => x.Name))}, found {tree.FirstOrDefault(2L)?.Name}");

// HasVal / IsEmpty
Console.WriteLine($"HasVal: \"null\" {"null".HasVal()}, \"--\" ignoring symbols {"--".HasVal(true)}, 2024-05-01 {new DateTime(2024, 5, 1).HasVal()}");

// Clone
var personnel = new SimplePersonnel { Id = 1, Name = "张三", IdCardNum = "110101199001011234" };
// Clone returns an independent object, so renaming the copy leaves personnel.Name as 张三.
var copy = personnel.Clone();
copy.Name = "李四";
Console.WriteLine($"Clone: source {personnel.Name}, copy {copy.Name}");

// ToQuarter
Console.WriteLine($"ToQuarter: {new DateTime(2024, 5, 20).ToQuarter()}");

// ToExample
var example = (PageRequest)typeof(PageRequest).ToExample();
// ToExample fills each string property with text ending in a rising counter, so Field and Order
// print different values.
Console.WriteLine($"ToExample: Field {example.Field}, Order {example.Order}");

// TableForeignKey
var key = new TableForeignKey { TableName = "Patient", ColumnName = "OrgId", ForeignTableName = "Organization" };
// ConstraintName is built from the table, column and foreign table in upper case after an FK_
// prefix, as TableForeignKeyTests shows.
Console.WriteLine($"TableForeignKey: {key.ConstraintName}");

// SyncResult
var sync = SyncResult.Fail("Patient", 10, 20);
// Fail is given no time here, so SyncTime is taken from the current time.
Console.WriteLine($"SyncResult: {sync.TableName} {sync.Id} {sync.SyncStatus}");

// Response
var response = new Response<string> { Code = 200, Type = ResponseType.Success, Result = "ok" };
// IsSuccessful needs code 200, Success and a non-null Result; leaving Result unset would print
// false.
Console.WriteLine($"Response: successful {response.IsSuccessful}");

// SimplePersonnel：按姓名、证件类型与号码去重
var people = new[] { personnel, new SimplePersonnel { Id = 2, Name = "张三", IdCardNum = "110101199001011234", Avatar = "a.png" } };
// A fresh SimplePersonnel acts as the comparer. Both people share name, default card type and card
// number, and Id and Avatar are not compared, so this prints 1 distinct of 2.
Console.WriteLine($"SimplePersonnel: {people.Distinct(new SimplePersonnel()).Count()} distinct of {people.Length}");

// 数据验证：DataValidation(ValidationTypes.Required)
var request = new PageRequest { Page = 2, Size = 10 };
// Passing true makes Validator check every property's validation attributes, not only [Required].
// DataValidation(Required) rejects null and whitespace-only strings.
var valid = Validator.TryValidateObject(request, new ValidationContext(request), new List<ValidationResult>(), true);
Console.WriteLine($"Validation: PageRequest valid {valid}");
