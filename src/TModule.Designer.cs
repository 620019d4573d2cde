using System.Windows.Forms;
namespace EasyGenerico {
  public partial class TModule
   : UserControl {
  private void InitializeComponent() {
    this.SuspendLayout();
  }
  }
}
