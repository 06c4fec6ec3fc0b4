namespace Rendanix.Model{
  /// <summary>
  /// 认证返回值
  /// </summary>
  public abstract class sss{
    /// <summary>
    /// 认证返回值
    /// </summary>
    public virtual string sses{get;set;}

    public bool Issdw {get;set;}

    /// <summary>
    /// The base version always returns false.
    /// </summary>
    public virtual bool segf(){
      return false;
    }
  }
}
