// The scale GameObjectExporter orders decorations by: the X scale, as the exported entries keep it.
public partial class MapEditorUIItem
{
	public float Scale => base.transform.localScale.x;
}
