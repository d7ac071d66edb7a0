/*
 * Raises a named event on any object from outside its class by reading the event's delegate field
 * via reflection and calling each subscriber.
 */
using System;
using System.Reflection;


namespace WorkspaceManagerModel.Model.Tools
{
    public static class PropertyRaiser
    {
        public static void RaiseEvent(this object instance, string eventName, EventArgs e)
        {
            // A field-like event keeps its delegate in a non-public field with the event's name.
            FieldInfo fi = instance.GetType().GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic);

            if (fi == null)
            {
                throw new Exception(string.Format("Event with name {0} could not be found", eventName));
            }

            MulticastDelegate evt = fi.GetValue(instance) as MulticastDelegate;

            // A null field means no handlers are subscribed.
            if (evt == null)
            {
                return;
            }

            foreach (Delegate del in evt.GetInvocationList())
            {
                // Each handler receives the instance as sender.
                del.DynamicInvoke(new object[] { instance, e });
            }
        }
    }
}
