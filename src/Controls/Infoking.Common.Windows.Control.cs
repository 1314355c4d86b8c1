/*
 * Declares four Infoking control types that inherit their Windows Forms bases unchanged.
 */
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKPanel : Panel
    {
    }

    public class IKButton : Button
    {
    }

    public class IKLabel : Label
    {
    }

    public class IKDateTimePicker : DateTimePicker
    {
    }
}
