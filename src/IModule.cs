namespace EasyGenerico
{
    /// <summary>
    /// A settings page of the navigation tree.
    /// </summary>
    public interface IModule
    {
        void UpdateContent(string Message = "");
        void OnFocus();
    }
}
