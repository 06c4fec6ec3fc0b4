/*
 * Adds a fresh NumericSuffixStringGenerator to the fixture, so strings it builds come out
 * numbered.
 */
using AutoFixture.Kernel;

namespace AutoFixture{
    /// <summary>
    /// 自动测试字符串生成定制（数字后缀）
    /// </summary>
    internal class NumericSuffixStringCustomization : ICustomization{
        /// <summary>
        /// 注册数字后缀字符串生成器
        /// </summary>
        public void Customize(IFixture fixture){
            fixture.Customizations.Add(new NumericSuffixStringGenerator());
        }
    }
}
