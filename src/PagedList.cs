namespace Rendanix.Model{
  /// <summary>
  /// 分页列表类
  /// </summary>
  /// <typeparam name="TItem">列表项类型</typeparam>
  public class PagedList<TItem> : IPagedList<TItem>{
    /// <summary>
    /// 分页列表构造
    /// </summary>
    public PagedList(){}

    /// <summary>
    /// 分页列表构造
    /// </summary>
    /// <param name="items">分页后数据列表</param>
    /// <param name="total">数据总条数</param>
    /// <param name="page">页码</param>
    /// <param name="size">页容量</param>
    public PagedList(IEnumerable<TItem> items, int total, int page, int size){
      Items = items;
      Total = total;
      PageSize = size;
      // TotalPages must be computed first, which is why Total and PageSize are set before Page.
      // With 45 items and size 20, TotalPages is 3, so page 7 becomes 3. When TotalPages is 0 the
      // clamp gives 0 for any page of 1 or more.
      Page = page < 1 ? 1 : (page > TotalPages ? TotalPages : page);
    }

    /// <summary>
    /// 页码
    /// </summary>
    [DisplayName("页码")]
    [DataAnnotations.Display(Name = "页码")]
    public virtual int Page { get; set; }

    /// <summary>
    /// 页容量
    /// </summary>
    [DisplayName("页容量")]
    [DataAnnotations.Display(Name = "页容量")]
    public virtual int PageSize { get; set; }

    /// <summary>
    /// 总条数
    /// </summary>
    [DisplayName("总条数")]
    [DataAnnotations.Display(Name = "总条数")]
    public virtual int Total { get; set; }

    /// <summary>
    /// 总页数
    /// </summary>
    [DisplayName("总页数")]
    [DataAnnotations.Display(Name = "总页数")]
    public virtual int TotalPages{
      // Rounds up: 41 items at 20 per page gives 3; a size of 0 or less gives 0 pages.
      get => PageSize > 0 ? (int)Math.Ceiling(Total / (double)PageSize) : 0;
    }

    /// <summary>
    /// 是否有上一页
    /// </summary>
    [DisplayName("是否有上一页")]
    [DataAnnotations.Display(Name = "是否有上一页")]
    public virtual bool HasPrevPage => Page > 1;

    /// <summary>
    /// 是否有下一页
    /// </summary>
    [DisplayName("是否有下一页")]
    [DataAnnotations.Display(Name = "是否有下一页")]
    public virtual bool HasNextPage => Page < TotalPages;

    /// <summary>
    /// 当前页集合
    /// </summary>
    [DisplayName("当前页集合")]
    [DataAnnotations.Display(Name = "当前页集合")]
    public virtual IEnumerable<TItem> Items { get; set; }

    /// <summary>
    /// <b> 分页列表默认分页对象</b>
    /// </summary>
    /// <returns></returns>
    public static PagedList<TItem> Empty(int size = 0){
      // With no items TotalPages is 0, so the page 1 passed in is clamped to 0.
      return new PagedList<TItem>(Array.Empty<TItem>(),0,1,size);
    }
  }
}
