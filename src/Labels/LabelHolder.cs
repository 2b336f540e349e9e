namespace Labels
{
    internal class LabelHolder : ir.EntityBase
    {
        private string labelText;
    }
}
