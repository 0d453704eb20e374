/*
 * Prints the size property of two editor-assigned resources, then creates resources from the
 * globally registered GDData script in four different ways and prints each size. The first three
 * tests each fetch that script by name into the shared testScript field before using it. The
 * fourth passes only the class name to ScriptServer. _Ready runs the tests in a fixed sequence.
 */
using Godot;
using System.Collections.Generic;

public partial class CSUsage : Node
{
    private Godot.Script testScript = null;

    [Export("GDData")]
    public Resource GDData { get; set; }

    [Export("VSData")]
    public Resource VSData { get; set; }

    [Export("GDData")]
    public List<Resource> GDList { get; set; }

    [Export(PropertyHint.None)]
    public CSData CSData { get; set; }

    [Export(PropertyHint.None)]
    public List<CSData> CSList { get; set; }

    public override void _Ready()
    {
        GD.Print("CS -> GD: " + GDData.Get("size").ToString());
        GD.Print("CS -> VS: " + VSData.Get("size").ToString());

        testManualInstantiation();
        testBaseTypeInstantiation();
        testNewInstantiation();
        testScriptServerMethodInstantiation();
    }

    private void testBaseTypeInstantiation()
    {
        testScript = ScriptServer.GetGlobalClassScript("GDData");  //Put returned value into Godot.Script object

        // Instantiates the engine base class that the script extends, then attaches the script so
        // that script-declared properties such as size can be read.
        GodotObject inst = ClassDB.Instantiate(testScript.GetInstanceBaseType()).AsGodotObject();
        inst.SetScript(testScript);
        if (inst != null)
        {
            GD.Print("CS BaseType Test: " + inst.Get("size").ToString());
        }
    }

    private void testManualInstantiation()
    {
        testScript = ScriptServer.GetGlobalClassScript("GDData");  //Put returned value into Godot.Script object

        // A plain Resource is the base here, so this test assumes the GDData script extends
        // Resource.
        Resource inst = new Resource();
        inst.SetScript(testScript);
        if (inst != null)
        {
            GD.Print("CS Manual Test: " + inst.Get("size").ToString());
        }
    }

    private void testNewInstantiation()
    {
        testScript = ScriptServer.GetGlobalClassScript("GDData");

        // The script builds its own instance through its "new", as the other language would.
        Resource inst = testScript.Call("new").AsGodotObject() as Resource;
        if (inst != null)
        {
            GD.Print("CS New Test: " + inst.Get("size").ToString());
        }
    }

    private void testScriptServerMethodInstantiation()
    {
        // ScriptServer builds the object from the class name alone. The as cast gives null for a
        // non-Resource result, which the branch below reports.
        Resource inst = ScriptServer.InstantiateGlobalClass("GDData") as Resource;
        if (inst == null)
        {
            GD.Print("CS ScriptServer Test: IS NULL");

        }
        else
        {
            GD.Print("CS ScriptServer Test: " + inst.Get("size").ToString());
        }
    }
}
