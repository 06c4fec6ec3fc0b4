// 替代品：Furion 框架的定时任务枚举（本仓库无法获取 Furion 包，仅实现本库用到的成员）。
namespace Furion.TimeCrontab
{
    /// <summary>
    /// Cron 表达式格式化类型
    /// </summary>
    public enum CronStringFormat
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0
    }
}

namespace Furion.Schedule
{
    /// <summary>
    /// 作业集群状态
    /// </summary>
    public enum ClusterStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0
    }

    /// <summary>
    /// 作业触发器状态
    /// </summary>
    public enum TriggerStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0
    }
}
