/*
 * Four arrangements for a simple data form: canvas or grid, with labels left or top.
 */
namespace TorveNor.Design.Form.SimpleDataForms
{
    public enum FormLayout
    {
        CanvasLabelLeft,
        CanvasLabelTop,
        GridLabelTop,
        GridLabelLeft
    }
}
