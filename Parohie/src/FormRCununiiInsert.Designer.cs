using WControl;

namespace Parohie
{
    partial class FormRCununiiInsert 
    {
    }
}
