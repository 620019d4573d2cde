/*
 * Navigation tree of the settings pages. loadTabs creates one hidden TModule per name in
 * treeConfig.Tabs by reflection and adds it to the host's tabContainer. loadAsset then builds tree
 * nodes for a subset of those pages, so setEnv and loadTabs must run before it. Selecting a node
 * shows its page, and the plain-file methods save and restore the control values of every created
 * page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace EasyGenerico.controls
{
  /// <summary>
  /// Albero di navigazione: crea le pagine di treeConfig.Tabs e mostra quella del nodo scelto
  /// </summary>
  public class Albero : UserControl
  {
    private TreeView tree;
    private Principale _IDE;
    /// <summary>
    /// All pages created by loadTabs, in creation order; saving, loading and hiding walk this list,
    /// not only the pages in the tree.
    /// </summary>
    private List<TModule> _pages = new List<TModule>();
    /// <summary>
    /// Page currently shown, so selecting the same page again does nothing.
    /// </summary>
    private TModule _current = null;

    public Albero()
    {
      tree = new TreeView();
      tree.Dock = DockStyle.Fill;
      tree.HideSelection = false;
      tree.AfterSelect += new TreeViewEventHandler(tree_AfterSelect);
      Controls.Add(tree);
    }

    public bool enabled
    {
      get { return tree.Enabled; }
      set { tree.Enabled = value; }
    }

    public void setEnv(Principale IDE)
    {
      _IDE = IDE;
    }

    public void loadTabs()
    {
      foreach (string name in treeConfig.Tabs.Split(','))
      {
        // The type name is ASSEMBLY, a dot and the tab name; names are used untrimmed, so a space
        // after a comma becomes part of the type name.
        TModule page = (TModule)Assembly.GetExecutingAssembly().CreateInstance(treeConfig.ASSEMBLY + "." + name);
        page.Name = name;
        page.setENV(_IDE);
        page.Dock = DockStyle.Fill;
        // Pages start hidden; ShowPage makes one visible at a time.
        page.Visible = false;
        _IDE.tabContainer.Controls.Add(page);
        _pages.Add(page);
      }
    }

    public void loadAsset(string list)
    {
      tree.Nodes.Clear();
      foreach (string name in list.Split(','))
      {
        // Each name in list must have been created by loadTabs, since FindModuleByName returns
        // null for any other name.
        TModule page = FindModuleByName(name);
        Control[] title = page.Controls.Find("sectionTitle", true);
        // The node text is the trimmed text of the page's first control named sectionTitle,
        // searched in nested controls too, or the page name when there is none or it is blank.
        TreeNode node = new TreeNode(title.Length > 0 && title[0].Text.Trim() != "" ? title[0].Text.Trim() : name);
        node.Name = name;
        node.Tag = page;
        tree.Nodes.Add(node);
      }

      // la prima pagina e' quella mostrata all'avvio; senza handle la selezione non genera AfterSelect
      if (tree.Nodes.Count > 0)
      {
        tree.SelectedNode = tree.Nodes[0];
        ShowPage((TModule)tree.Nodes[0].Tag);
      }
    }

    private void tree_AfterSelect(object sender, TreeViewEventArgs e)
    {
      if (e.Node != null)
        ShowPage((TModule)e.Node.Tag);
    }

    /// <summary>
    /// Mostra la pagina e chiama OnFocus; la pagina gia' mostrata non viene ripetuta
    /// (Mono riseleziona il nodo quando crea l'handle dell'albero)
    /// </summary>
    private void ShowPage(TModule page)
    {
      if (page == _current)
        return;
      _current = page;
      // Hides every other page, including pages that have no node in the tree.
      foreach (TModule p in _pages)
      {
        if (p != page)
          p.Visible = false;
      }
      page.Visible = true;
      page.BringToFront();
      ((IModule)page).OnFocus();
    }

    public TModule FindModuleByName(string name)
    {
      foreach (TModule p in _pages)
      {
        if (p.Name == name)
          return p;
      }
      return null;
    }

    /// <summary>
    /// One writer collects the controls of all pages, in _pages order, into the same file.
    /// </summary>
    public void SaveToPlain(string file)
    {
      XMLSaver xs = new XMLSaver();
      using (StreamWriter sw = new StreamWriter(file))
      {
        foreach (TModule p in _pages)
          xs.PlainSave(sw, p.Controls);
      }
    }

    public void LoadFromPlain(string file)
    {
      Dictionary<string, string> tags = ReadPlain(file);
      // A missing file leaves every page unchanged.
      if (tags != null)
        LoadFromTags(tags);
    }

    public Dictionary<string, string> GetRegisters(string file)
    {
      return ReadPlain(file);
    }

    public void LoadFromTags(Dictionary<string, string> tags)
    {
      XMLSaver xs = new XMLSaver();
      foreach (TModule p in _pages)
        xs.PlainLoad(tags, p.Controls);
    }

    /// <summary>
    /// Righe NAME=valore del file (null se il file non esiste)
    /// </summary>
    private Dictionary<string, string> ReadPlain(string file)
    {
      if (!File.Exists(file))
        return null;

      Dictionary<string, string> tags = new Dictionary<string, string>();
      foreach (string line in File.ReadAllLines(file))
      {
        // Splits at the first '=', so a value may contain '=': "A=1=2" gives A -> "1=2". Lines
        // without '=' or starting with it are skipped, and a repeated name keeps its last value.
        int i = line.IndexOf('=');
        if (i > 0)
          tags[line.Substring(0, i)] = line.Substring(i + 1);
      }
      return tags;
    }
  }
}
