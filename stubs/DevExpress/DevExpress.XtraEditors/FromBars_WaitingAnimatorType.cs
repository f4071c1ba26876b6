// Stand-in for the DevExpress WinForms library (DevExpress.Utils.Animation): the kind of wait animation (used by the wait form's progress panel).
namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Ring, Bar, Line, Circle }
}
