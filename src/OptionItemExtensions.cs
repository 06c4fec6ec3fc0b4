/*
 * Turns a flat list of option items into a tree by ParentId and back again, and looks items up by
 * Id anywhere in that tree. ToTree sets Children on the items it is given, and GetList walks those
 * Children depth first, so FirstOrDefault finds nested items.
 */
namespace Rendanix.Model{
    /// <summary>
    /// 配置项扩展类
    /// </summary>
    public static class OptionItemExtensions{
        /// <summary>
        /// 配置项转树
        /// </summary>
        /// <param name="items"></param>
        /// <param name="parentId">最高层级的ParentId</param>
        /// <returns></returns>
        public static IEnumerable<OptionItem> ToTree(this IEnumerable<OptionItem> items, long parentId = 0) {
            // Returns null when HasVal reports the input as having no items.
            if (!items.HasVal()) return default;
            // Every level scans the whole input again and keeps only the direct children of
            // parentId, ordered by Name.
            var result = items?.Where(x => x.ParentId == parentId).OrderBy(x => x.Name).ToList();
            if (result.HasVal()) {
                // Example: items 1 (parent 0), 2 and 3 (parent 1). ToTree(0) gives [1], and
                // 1.Children holds 2 and 3 by name. Leaves get the result for their own Id, which
                // has no matches.
                result.ForEach(x => x.Children = items.ToTree(x.Id));
            }
            return result;
        }

        /// <summary>
        /// 拉平数据 
        /// 注意：数据必须上溯下查不能把不相关的数据引入
        /// </summary>
        /// <param name="items"></param>
        public static IEnumerable<OptionItem> GetList(this IEnumerable<OptionItem> items){
            if(items.HasVal()){
                List<OptionItem> results = new List<OptionItem>();
                // Each item comes before its own descendants, so a tree flattens in
                // parent-then-children order.
                foreach(var item in items){
                    results.Add(item);
                    if(item.Children.HasVal()){
                        results.AddRange(item.Children.GetList());
                    }
                }
                return results; 
            }
            // Input without items gives an empty array rather than null.
            return Array.Empty<OptionItem>();
        }

        /// <summary>
        /// <b>根据Id获取子项，子项必须包含这个Id（上溯下查）</b>
        /// </summary>
        /// <param name="items"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static OptionItem FirstOrDefault(this IEnumerable<OptionItem> items, long id) {
            if (items.HasVal()) {
                // Searching the flattened list means a child at any depth is found, not just a
                // top-level item.
                return items.GetList().FirstOrDefault(x => x.Id == id);
            }
            return default;
        }
    }
}
