namespace Rendanix.Model
{
  /// <summary>
  /// 格式：[Min, Max] 
  ///   闭区间：[1,5] = 1 ≤ x ≤ 5
  ///   开区间：(1,5) = 1 ＜ x ＜ 5
  ///   半开：  [1,5) = 1 ≤ x＜ 5
  ///           (1,5] = 1 ＜ x≤ 5
  /// 集合：
  ///   并集：[1, 2] + [5, 7] = [1, 2] + [5, 7]
  ///   交集：[1, 5] + [2, 9] = [2, 5]
  /// 自然数区间：[System.UInt32.MinValue, System.UInt32.MaxValue]
  /// int 区间：【System.Int32.MinValue, System.Int32.MaxValue].
  /// </summary>
  /// <typeparam name="T">须实现 T:IComparable、T:IEquatable、T:IComparable</typeparam>
  [Serializable]
  public partial class Range<T> where T : IComparable<T>
  {
    /// <summary>
    /// 最小值
    /// </summary>
    public T Min { get; }
    /// <summary>
    /// 最大值
    /// </summary>
    public T Max { get; }
    /// <summary>
    /// 包含最小值
    /// </summary>
    public bool IncludeLower { get; }
    /// <summary>
    /// 包含最大值
    /// </summary>
    public bool IncludeUpper { get; }

    /// <summary>
    /// 空区间： 开区间(1,1) or 闭区间[2,2)
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    [System.Text.Json.Serialization.JsonIgnore]
    public bool IsEmpty => Min.CompareTo(Max) == 0 && !(IncludeLower && IncludeUpper);

    /// <summary>
    /// 区间构造函数
    /// </summary>
    /// <param name="min">区间最小值</param>
    /// <param name="max">区间最大值</param>
    /// <param name="includeLower">包含最小值</param>
    /// <param name="includeUpper">包含最大值</param>
    public Range(T min, T max, bool includeLower = true, bool includeUpper = true)
    {
      // Bounds are swapped when given reversed: (5, 1) becomes Min 1, Max 5, while the inclusive
      // flags stay with the lower and upper ends.
      Min = min.CompareTo(max) <= 0 ? min : max;
      Max = min.CompareTo(max) > 0 ? min : max;
      IncludeLower = includeLower;
      IncludeUpper = includeUpper;
    }

    /// <inheritdoc/>
    public Range() : this(default, default)
    {
    }

    #region 方法
    /// <summary>
    /// 判断值是否在区间内
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public bool Contains(T value)
    {
      // Each end is tested on its own, so an open bound drops its end value: 5 is not in [1,5).
      var resultMin = IncludeLower ? value.CompareTo(Min) >= 0 : value.CompareTo(Min) > 0;
      var resultMax = IncludeUpper ? value.CompareTo(Max) <= 0 : value.CompareTo(Max) < 0;
      return resultMin && resultMax;
    }

    /// <summary>
    /// 判断区间是否包含另一个区间
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Contains(Range<T> other)
    {
      if (other == null)
        return false;

      // The second case covers other sharing an end with this range: other lies inside if it
      // leaves that end out or this range takes it in.
      bool resultMin = Contains(other.Min) ||
                       (other.Min.CompareTo(Min) == 0 && (!other.IncludeLower || IncludeLower));

      bool resultMax = Contains(other.Max) ||
                       (other.Max.CompareTo(Max) == 0 && (!other.IncludeUpper || IncludeUpper));

      return resultMin && resultMax;
    }

    /// <summary>
    /// 区间分割
    /// </summary>
    /// <param name="splitValue"></param>
    public List<Range<T>> Split(T splitValue)
    {
      List<Range<T>> ranges = new List<Range<T>>();
      // A value outside the range gives an empty list, not the whole range.
      if (!Contains(splitValue))
        return ranges;

      // The split value goes only to the left part: [1,5] split at 3 gives [1,3] and (3,5].
      ranges.Add(new Range<T>(Min, splitValue, IncludeLower, true));
      ranges.Add(new Range<T>(splitValue, Max, false, IncludeUpper));
      return ranges;
    }

    /// <summary>
    /// 区间合并
    /// </summary>
    /// <param name="ranges"></param>
    /// <returns></returns>
    public static List<Range<T>> Merge(IEnumerable<Range<T>> ranges)
    {
      // Sorting by Min lets each range be checked only against the last merged one.
      var sortedRanges = ranges.OrderBy(r => r.Min).ToList();
      List<Range<T>> mergedRanges = new List<Range<T>>();

      foreach (var range in sortedRanges)
      {
        if (mergedRanges.Count == 0)
        {
          mergedRanges.Add(range);
          continue;
        }
        var lastAddRange = mergedRanges.Last();
        if (lastAddRange.CheckMergeCondition(range))
        {
          // Union is expected to return the joined range first when the two touch or overlap.
          var mergeRange = lastAddRange.Union(range).First();

          // The joined range replaces the last one, so it can keep growing with later ranges.
          mergedRanges.Remove(lastAddRange);
          mergedRanges.Add(mergeRange);
        }
        else
          mergedRanges.Add(range);
      }
      return mergedRanges;
    }

    private bool CheckMergeCondition(Range<T> other)
    {
      // Ranges that overlap merge; ranges that only touch merge if one of them includes the shared
      // value. So [1,3) and [3,5] merge, but [1,3) and (3,5] do not.
      var value = Max.CompareTo(other.Min);
      if (value > 0)
        return true;
      if (value < 0)
        return false;
      return IncludeUpper || other.IncludeLower;
    }

    /// <summary>
    /// 区间交集
    /// [1, 5] + [2, 9] = [2, 5]
    /// </summary>
    /// <param name="other"></param>
    /// <returns>无公共值时返回较晚起点处的空区间</returns>
    public Range<T> Intersect(Range<T> other)
    {
      // The later start and the earlier end bound the common part; an end shared by both is taken
      // in only if both take it in.
      var minCompare = Min.CompareTo(other.Min);
      var min = minCompare >= 0 ? Min : other.Min;
      var includeLower = minCompare > 0 ? IncludeLower : minCompare < 0 ? other.IncludeLower : IncludeLower && other.IncludeLower;
      var maxCompare = Max.CompareTo(other.Max);
      var max = maxCompare <= 0 ? Max : other.Max;
      var includeUpper = maxCompare < 0 ? IncludeUpper : maxCompare > 0 ? other.IncludeUpper : IncludeUpper && other.IncludeUpper;
      var valueCompare = min.CompareTo(max);
      if (valueCompare > 0 || (valueCompare == 0 && !(includeLower && includeUpper)))
        return new Range<T>(min, min, false, false);
      return new Range<T>(min, max, includeLower, includeUpper);
    }

    /// <summary>
    /// 区间并集
    /// [1, 2] + [5, 7] = [1, 2] + [5, 7]
    /// </summary>
    /// <param name="other"></param>
    /// <returns>重叠或相接时返回合并后的一个区间，否则按起点先后返回两个区间</returns>
    public List<Range<T>> Union(Range<T> other)
    {
      var first = Min.CompareTo(other.Min) <= 0 ? this : other;
      var second = ReferenceEquals(first, this) ? other : this;
      if (!first.CheckMergeCondition(second))
        return new List<Range<T>> { first, second };

      // An end shared by both is taken in if either takes it in.
      var includeLower = first.Min.CompareTo(second.Min) == 0 ? first.IncludeLower || second.IncludeLower : first.IncludeLower;
      var maxCompare = first.Max.CompareTo(second.Max);
      var max = maxCompare >= 0 ? first.Max : second.Max;
      var includeUpper = maxCompare > 0 ? first.IncludeUpper : maxCompare < 0 ? second.IncludeUpper : first.IncludeUpper || second.IncludeUpper;
      return new List<Range<T>> { new Range<T>(first.Min, max, includeLower, includeUpper) };
    }
    #endregion

    #region 运算符
    /// <summary>
    /// 相等
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
    /// <returns></returns>
    public static bool operator ==(Range<T> a, Range<T> b)
    {
      // Two nulls count as equal, and a null never equals a range.
      if (ReferenceEquals(a, b))
        return true;
      if (a is null || b is null)
        return false;
      // Equal ranges must have both bounds and both inclusive flags equal, which matches the
      // fields used for the hash.
      return a.Min.Equals(b.Min) && a.Max.Equals(b.Max) && a.IncludeLower == b.IncludeLower && a.IncludeUpper == b.IncludeUpper;
    }
    /// <summary>
    /// 不等于
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
    /// <returns></returns>
    public static bool operator !=(Range<T> a, Range<T> b) => !(a == b);

    /// <summary>
    /// 区间交集 
    /// [1, 5] + [2, 9] = [2, 5]
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
    /// <returns></returns>
    public static Range<T> operator &(Range<T> a, Range<T> b) => a.Intersect(b);

    /// <summary>
    /// 区间并集
    /// [1, 2] + [5, 7] = [1, 2] + [5, 7].
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
    /// <returns></returns>
    public static List<Range<T>> operator |(Range<T> a, Range<T> b) => a.Union(b);
    #endregion

    #region 重写
    /// <summary>
    /// 区间对象比较
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public override bool Equals(object obj) => this == obj as Range<T>;

    /// <summary>
    /// 区间对象表示
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      string lb = IncludeLower ? "[" : "(";
      string ub = IncludeUpper ? "]" : ")";
      // Prints as, for example, "[1, 5)".
      return $"{lb}{Min}, {Max}{ub}";
    }

    /// <summary>
    /// Uses the same four fields as ==, so equal ranges hash equally.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Min, Max, IncludeLower, IncludeUpper);
    #endregion
  }
}
