/*
 * Base test record: a version id, the name of the description RTF file, nullable start and
 * completion times and a nullable success flag. Derived records add test-specific fields, and the
 * read-only helpers turn the times into display text and started or completed flags.
 */
using System;
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "Test", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceTestDataDto {

        [DataMember]
        public int VersionId { get; set; }

        [DataMember]
        public string TestDescriptionRtfFile { get; set; }

        /// <summary>
        /// Not a DataMember, so the RTF text itself is never serialized; only the file name above
        /// is.
        /// </summary>
        public string TestDescriptionRtf { get; set; }

        [DataMember]
        public DateTime? TestStarted { get; set; }

        public string TestStartedTxt {
            get {
                if (TestStarted == null) {
                    return string.Empty;
                } else {
                    // The dots and colon are quoted, so the current culture's date and time
                    // separators are not substituted and the pattern is always dd.MM.yyyy HH:mm.
                    return TestStarted.Value.ToString("dd'.'MM'.'yyyy HH':'mm");
                }
            }
        }

        [DataMember]
        public DateTime? TestCompleted { get; set; }

        public string TestCompletedTxt {
            get {
                if (TestCompleted == null) {
                    return string.Empty;
                } else {
                    return TestCompleted.Value.ToString("dd'.'MM'.'yyyy HH':'mm");
                }
            }
        }

        /// <summary>
        /// These two flags derive only from whether the timestamps are set; they are not stored.
        /// </summary>
        public bool TestWasStarted => TestStarted != null;

        public bool TestWasCompleted => TestCompleted != null;

        /// <summary>
        /// Nullable, so "no outcome recorded" (null) stays distinct from a failed test (false).
        /// </summary>
        [DataMember]
        public bool? TestWasSuccessful { get; set; }
    }
}
