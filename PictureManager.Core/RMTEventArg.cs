/*
 * Carries a change notification as a topic, a key, an operator text and the old and new values.
 * The shorter constructors chain to the full one, filling in empty strings for the key and
 * operator and null for both values. ToString prints all five fields on one line.
 */
using System;

namespace PictureManager.Core
{
    [Serializable]
    public class RMTEventArg : EventArgs
    {
        public string Topic;
        public string Key;
        public string Operator;
        public object OldValue;
        public object NewValue;

        public RMTEventArg(string topic) : this(topic, "") { }

        public RMTEventArg(string topic, string key) : this(topic, key, "", null, null) { }

        public RMTEventArg(string topic, string key, string opt, object oldVal, object newVal)
        {
            this.Topic = topic;
            this.Key = key;
            this.Operator = opt;
            this.OldValue = oldVal;
            this.NewValue = newVal;
        }

        public override string ToString()
        {
            return string.Format("Topic={0} Key={1} Operator={2} OldValue={3} NewValue={4}",
                Topic, Key, Operator, OldValue, NewValue);
        }
    }
}
