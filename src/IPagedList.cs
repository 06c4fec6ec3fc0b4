namespace Rendanix.Model
{
    /// <summary>
    /// 分页列表基接口
    /// </summary>
    public partial interface IPagedList : IEntity
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        int Page { get; set; }

        /// <summary>
        /// 每页显示数量
        /// </summary>
        int PageSize { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        int Total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        int TotalPages { get; }

        /// <summary>
        /// 上一页
        /// </summary>
        bool HasPrevPage { get; }

        /// <summary>
        /// 下一页
        /// </summary>
        bool HasNextPage { get; }
    }

    /// <summary>
    /// 分页列表接口
    /// </summary>
    /// <typeparam name="TItem"></typeparam>
    public partial interface IPagedList<TItem> : IPagedList
    {
        /// <summary>
        /// 返回数据列表
        /// </summary>
        IEnumerable<TItem> Items { get; set; }
    }
}
