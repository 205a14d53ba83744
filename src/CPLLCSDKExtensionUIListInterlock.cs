/*
 * A mode-holding list: setMode stores the given mode in Current, which stays null until the first
 * call, and the constructor keeps none of its arguments.
 */
namespace SOLNOTEC.SDK.Extension
{
  using SOLNOTEC.BaseClass;

  public abstract class CPLLCSDKExtensionUIButtonList
  {
  }

  public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
  {
    public CPLLCSDKExtensionUIListInterlock(ICPLLCOwner owner, int coverType, int size, string item, int number)
    {
    }

    public string Current { get; private set; }

    public void setMode(string mode)
    {
      this.Current = mode;
    }
  }
}
