/*
 * A base control whose setENV stores a Principale reference in _IDE for subclasses.
 */
using System.Windows.Forms;
namespace EasyGenerico { 
  public partial class TModule
   : UserControl {
    
    protected Principale _IDE;
    public void setENV(Principale IDE)
    {
      _IDE = IDE;
    }
  }
}
