/*
 * Owner contract exposing a console callback, plus a plain device settings holder.
 */
namespace SOLNOTEC.BaseClass
{
  public interface ICPLLCOwner
  {
    System.Action<string> onConsole { get; }
  }

  public class SOLNOTECListButtonsDevice
  {
    public string Name;
    public int coverType;
  }
}
