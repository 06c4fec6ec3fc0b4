using Rendanix.Model.Request;
using System;

namespace Rendanix.Model{
    /// <summary>
    /// 数据同步结果对象要求
    /// </summary>
    public class SyncResult : SyncResultRequest{
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="id"> 同步表的id</param>
        /// <param name="businessId">web业务处理后（businessId）ID 默认0</param>
        /// <param name="status">同步状态</param>
        /// <param name="time">时间</param>
        /// <returns></returns>
        public SyncResult(string tableName, long id, long businessId, SyncStatus status, DateTime time){
            // A blank table name leaves TableName unset, so it stays null.
            if (!tableName.IsNullOrWhiteSpace()) {
                TableName = tableName;
            }
            // Id is the row id in the synced table; BusinessId is the id the web side produced.
            Id = id;
            BusinessId = businessId;
            SyncStatus = status;
            SyncTime = time;
        }

        ///<inheritdoc/>
        public SyncResult(string tableName, long id, long businessId, SyncStatus status) : this(tableName, id, businessId, status, DateTime.Now) {
        }

        /// <summary>
        /// 数据表名
        /// </summary>
        public virtual string TableName { get; set; }

        /// <summary>
        /// <b>采集数据成功结果</b>
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="id">采集数据Id</param>
        /// <param name="businessId">web业务处理后（businessId）ID</param>
        /// <returns></returns>
        public static SyncResult Success(string tableName, long id,long businessId) {
            // Stamps the result with local time.
            return Success(tableName, id, businessId, DateTime.Now);
        }

        /// <summary>
        /// <b>采集数据成功结果</b>
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="id">采集数据Id</param>
        /// <param name="businessId">web业务处理后（businessId）ID</param>
        /// <param name="time">同步时间</param>
        /// <returns></returns>
        public static SyncResult Success(string tableName, long id, long businessId, DateTime time) {
            // Builds the result with status Success and the given time.
            return new SyncResult(tableName, id, businessId, SyncStatus.Success, time);
        }

        /// <summary>
        /// <b>采集数据失败结果</b>
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="id">采集数据Id</param>
        /// <param name="businessId">web业务表数据Id</param>
        /// <returns></returns>
        public static SyncResult Fail(string tableName, long id, long businessId) {
            // Stamps the result with local time.
            return Fail(tableName, id, businessId, DateTime.Now);
        }

        /// <summary>
        /// <b>采集数据失败结果</b>
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="id">采集数据Id</param>
        /// <param name="businessId">web业务表数据Id</param>
        /// <param name="time">同步时间</param>
        /// <returns></returns>
        public static SyncResult Fail(string tableName, long id,long businessId, DateTime time) {
            // Builds the result with status Fail and the given time.
            return new SyncResult(tableName, id,businessId, SyncStatus.Fail, time);
        }
    }
}
