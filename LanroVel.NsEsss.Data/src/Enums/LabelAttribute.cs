/*
 * Attribute that carries one label string, read by EnumExtension.GetLabel. Equality and hashing go
 * by the stored text, and the shared Default instance has an empty label.
 */
using System;

namespace LanroVel.NsEsss.Data.Enums {
    [AttributeUsage(
        AttributeTargets.All)]
    public class LabelAttribute : Attribute {
        public LabelAttribute()
            : this(string.Empty) {
        }

        public LabelAttribute(string Label) {
            LabelValue = Label;
        }

        public virtual string Label {
            get { return LabelValue; }
        }

        public static readonly LabelAttribute Default = new LabelAttribute();

        protected string LabelValue { get; set; }

        /// <summary>
        /// Compares the stored LabelValue, not the virtual Label, so a subclass that overrides
        /// Label is still compared by its stored text.
        /// </summary>
        public override bool Equals(object obj) {
            var other = obj as LabelAttribute;
            return (other != null && (other.LabelValue == this.LabelValue));
        }

        public override int GetHashCode() {
            return LabelValue?.GetHashCode() ?? 0;
        }

        /// <summary>
        /// True only when the stored label is an empty string. A null label does not count as
        /// default.
        /// </summary>
        public override bool IsDefaultAttribute() {
            return Equals(LabelAttribute.Default);
        }
    }
}
