/*
 * Builds strings "String1", "String2" and so on from one counter per instance, and returns
 * NoSpecimen for any request other than the string type.
 */
using AutoFixture.Kernel;
using System;

namespace AutoFixture{
    /// <summary>
    /// 测试字符串属性生成（数字后缀）
    /// </summary>
    internal class NumericSuffixStringGenerator : ISpecimenBuilder{
        private int sequence = 0;

        /// <summary>
        /// 构造
        /// </summary>
        public NumericSuffixStringGenerator(){
            sequence = 0;
        }

        /// <inheritdoc/>
        public object Create(object request, ISpecimenContext context){
            // The request must equal typeof(string); the counter goes up before formatting, so the
            // first string is "String1".
            if(typeof(string).Equals(request)){
                sequence++;
                return $"String{sequence}";
            }else return new NoSpecimen();
        }
    }
}
