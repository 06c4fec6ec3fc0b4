/*
 * Emptiness tests over strings, Guids, dates, collections, dictionaries and arbitrary objects,
 * plus JSON cloning, calendar-quarter ranges and AutoFixture sample values. Every IsEmpty overload
 * is the negation of the matching HasVal. Collection and dictionary overloads pass each element to
 * an element-level HasVal, and the object fallback judges emptiness by its JSON text. ToExample
 * draws from one fixture context that is built once and shared by all calls.
 */
using AutoFixture;
using AutoFixture.Kernel;
using Rendanix.Model;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Text.RegularExpressions;

namespace System
{
    public static class ObjectExtensions
    {
        public static bool HasVal(this string helper, bool ignoreSymbols)
        {
            // Symbols are stripped only from non-blank input, so a string made only of symbols,
            // such as "--", becomes "" and then counts as empty.
            if (ignoreSymbols && !string.IsNullOrWhiteSpace(helper))
                helper = Regex.Replace(helper, @"[^\p{L}\p{N}]", "");
            // A string counts as empty when blank, equal to the text of Guid.Empty, or "NULL" in
            // any case. Surrounding spaces are ignored. With ignoreSymbols, these checks run on
            // the text with every non-letter, non-digit character removed, so Guid.Empty is
            // matched in its dashless form.
            return !string.IsNullOrWhiteSpace(helper) && helper.Trim() != Guid.Empty.ToString(ignoreSymbols ? "N" : "D") && !string.Equals(helper.Trim(), "NULL", StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Without the flag, only the dashed form of Guid.Empty is treated as empty; its 32-digit
        /// dashless form counts as a value.
        /// </summary>
        public static bool HasVal(this string helper)
            => helper.HasVal(false);
        public static bool IsEmpty(this string helper, bool ignoreSymbols)
            => !helper.HasVal(ignoreSymbols);
        public static bool IsEmpty(this string helper)
            => !helper.HasVal(false);
        public static bool IsNullOrWhiteSpace(this string helper)
            => string.IsNullOrWhiteSpace(helper);

        public static bool HasVal(this Guid helper)
            => !helper.Equals(Guid.Empty);
        public static bool HasVal(this Guid? helper)
            => helper.HasValue && !helper.Equals(Guid.Empty);
        public static bool IsEmpty(this Guid helper)
            => !helper.HasVal();
        /// <summary>
        /// A date counts as set only if its day is strictly after this one, so midnight on this day
        /// is empty.
        /// </summary>
        private static readonly DateTime INVALID_DATE_MAX = new DateTime(1900, 1, 1);
        public static bool HasVal(this DateTime helper)
            => helper.Date > INVALID_DATE_MAX && helper.Date < SqlDateTime.MaxValue.Value;
        /// <summary>
        /// Unlike the non-nullable overload, this compares the full value rather than its Date, so
        /// noon on the cutoff day counts as set here; null fails both comparisons and gives false.
        /// </summary>
        public static bool HasVal(this DateTime? helper)
            => helper > INVALID_DATE_MAX && helper < SqlDateTime.MaxValue.Value;
        public static bool IsEmpty(this DateTime helper)
            => !helper.HasVal();


        /// <summary>
        /// True when at least one element has a value. Elements of an unconstrained TItem bind to
        /// the generic HasVal&lt;T&gt;, so a list holding only nulls, or only zeros for numbers,
        /// counts as empty.
        /// </summary>
        public static bool HasVal<TItem>(this IEnumerable<TItem> helper)
            => helper != null && helper.Count(m => m.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this IEnumerable<TItem> helper)
            => !helper.HasVal();
        public static bool HasVal<TItem>(this IList<TItem> helper)
            => helper != null && helper.Count(m => m.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this IList<TItem> helper)
            => !helper.HasVal();
        public static bool HasVal<TItem>(this System.Collections.ObjectModel.Collection<TItem> helper)
            => helper != null && helper.Count(m => m.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this System.Collections.ObjectModel.Collection<TItem> helper)
            => !helper.HasVal();
        public static bool HasVal<TItem>(this ICollection<TItem> helper)
            => helper != null && helper.Count(m => m.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this ICollection<TItem> helper)
            => !helper.HasVal();
        public static bool HasVal<TItem>(this List<TItem> helper)
            => helper != null && helper.Count(m => m.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this List<TItem> helper)
            => !helper.HasVal();
        public static bool HasVal<TItem>(this TItem[] helper)
            => helper != null && helper.Count(x => x.HasVal()) > 0;
        public static bool IsEmpty<TItem>(this TItem[] helper)
            => !helper.HasVal();
        /// <summary>
        /// Each KeyValuePair passes when its key or value differs from default. A second pass then
        /// requires at least one value with a value, so a dictionary with keys but only null values
        /// is empty.
        /// </summary>
        public static bool HasVal<TKey, TValue>(this IDictionary<TKey, TValue> helper)
            => helper != null && helper.Count(v => v.HasVal()) > 0 && helper.Values.Count(v => v.HasVal()) > 0;
        public static bool IsEmpty<TKey, TValue>(this IDictionary<TKey, TValue> helper)
            => !helper.HasVal();
        public static bool HasVal<TValue>(this IDictionary<string, TValue> helper)
            => helper != null && helper.Count(v => v.HasVal()) > 0 && helper.Values.Count(v => v.HasVal()) > 0;
        public static bool IsEmpty<TValue>(this IDictionary<string, TValue> helper)
            => !helper.HasVal();
        public static bool IsEmpty(this IDictionary<string, string> helper)
            => !helper.HasVal();
        /// <summary>
        /// Values here are checked only with IsNullOrWhiteSpace, so "NULL" or Guid.Empty text still
        /// counts as a value.
        /// </summary>
        public static bool HasVal(this IDictionary<string, string> helper)
            => helper != null && helper.Count(v => v.HasVal()) > 0 && helper.Values.Count(v => !string.IsNullOrWhiteSpace(v)) > 0;
        public static bool IsEmpty(this IDictionary<string, object> helper)
            => !helper.HasVal();
        /// <summary>
        /// Object values bind to the non-generic object overload, so a value serializing to "{}" or
        /// "[]" counts as empty.
        /// </summary>
        public static bool HasVal(this IDictionary<string, object> helper)
            => helper != null && helper.Count(v => v.HasVal()) > 0 && helper.Values.Count(v => v.HasVal()) > 0;
        public static bool HasVal(this RouteValueDictionary helper)
            => helper != null && helper.Count(v => v.HasVal()) > 0 && helper.Values.Count(v => v.HasVal()) > 0;
        public static bool IsEmpty(this RouteValueDictionary helper)
            => !helper.HasVal();


        /// <summary>
        /// For reference types default is null, so only null fails; for value types the default (0,
        /// false, Guid.Empty) also fails.
        /// </summary>
        public static bool HasVal<T>(this T helper)
           => helper != null && !helper.Equals(default(T));
        public static bool IsEmpty<T>(this T helper)
            => !helper.HasVal();

        /// <summary>
        /// After the null and DBNull checks, the object is serialized with Newtonsoft.Json; an
        /// object with no serialized members ("{}"), an empty sequence ("[]") or a sequence holding
        /// one such object ("[{}]") counts as empty.
        /// </summary>
        public static bool HasVal(this object helper)
        {
            var hasValue = helper != null && !helper.Equals(DBNull.Value);
            if (hasValue)
            {
                var json = JsonConvert.SerializeObject(helper);
                if (json.Equals("{}") || json.Equals("[]") || json.Equals("[{}]"))
                    hasValue = false;
            }
            return hasValue;
        }
        public static bool IsEmpty(this object helper)
            => !helper.HasVal();

        /// <summary>
        /// The value-type check uses the compile-time T. Other types are copied by a JSON round
        /// trip, so only members Newtonsoft.Json serializes and can set again carry over.
        /// </summary>
        public static T Clone<T>(this T helper)
        {
            Type source = typeof(T);
            if (source.IsValueType || source.IsEnum) { return helper; }
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(helper));
        }

        /// <summary>
        /// An unset date falls back to today. Example: month 5 gives quarter (4/3)+1 = 2 and first
        /// month 4; start is the 1st of month 4, and end is the 1st of month 6 plus one month (the
        /// 1st of month 7) minus one day, the last day of month 6, at midnight.
        /// </summary>
        public static Range<DateTime> ToQuarter(this DateTime helper)
        {
            var date = helper.HasVal() ? helper : DateTime.Today;
            var quarter = (date.Month - 1) / 3 + 1;
            int quarterFirstMonth = (quarter - 1) * 3 + 1;
            DateTime start = new DateTime(date.Year, quarterFirstMonth, 1);
            date = new DateTime(date.Year, quarterFirstMonth + 2, 1);
            date = date.AddMonths(1);
            DateTime end = date.AddDays(-1);
            return new Range<DateTime>(start, end, true, true);
        }


        private static readonly ISpecimenContext _specimenContext = new SpecimenContext(GetFixture());
        /// <summary>
        /// Value types are seeded with their default instance and other types with null; the shared
        /// context then resolves a generated sample.
        /// </summary>
        public static object ToExample(this Type type)
        {
            var value = GetDefaultValue(type);
            return _specimenContext.Resolve(new SeededRequest(type, value));
        }

        static object GetDefaultValue(this Type type)
        {
            if (type != null && type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }
            return null;
        }
        /// <summary>
        /// Removing ThrowingRecursionBehavior and adding OmitOnRecursionBehavior lets types that
        /// reference themselves be generated: recursion is cut off instead of throwing.
        /// </summary>
        static Fixture GetFixture()
        {
            var fixture = new Fixture();
            fixture.Behaviors.OfType<ThrowingRecursionBehavior>().ToList().ForEach(b => fixture.Behaviors.Remove(b));
            fixture.Behaviors.Add(new OmitOnRecursionBehavior());
            fixture.Customize(new NumericSuffixStringCustomization());
            return fixture;
        }
    }
}
