/*
 * Wraps a DICOM UID string in an immutable value type that compares by that string, either
 * generating a new UID from a fixed root plus time and random digits, or accepting a given string
 * after checking its length.
 */
using System;



namespace Melteria.Ris

{

    public readonly struct DicomUid : IEquatable<DicomUid>

    {

        private const string Root = "1.2.826.0.1.3680043.10.1509";

        private static readonly Random random = Random.Shared;



        public string Value { get; }



        private DicomUid(string value) => Value = value;



        /// <summary>
        /// The suffix has 14 UTC timestamp digits, 7 sub-second tick digits and 3 random digits, so
        /// with the 27-character root and its dot the result is 52 characters, within the 62 that
        /// Create allows.
        /// </summary>
        public static DicomUid Generate() =>

            new($"{Root}.{DateTime.UtcNow:yyyyMMddHHmmss}{DateTime.Now.Ticks % TimeSpan.TicksPerSecond:D7}{random.Next(1000):D3}");



        public static DicomUid Create(string uid)

        {

            if (string.IsNullOrEmpty(uid)) throw new ArgumentNullException(nameof(uid));

            if (uid.Length > 62)

                throw new ArgumentException("DICOM UID cannot exceed 62 characters", nameof(uid));

            return new(uid);

        }



        public bool Equals(DicomUid other) => Value == other.Value;

        public override bool Equals(object? obj) => obj is DicomUid o && Equals(o);

        /// <summary>
        /// A default instance has a null Value, which hashes to 0 and equals any other default
        /// instance.
        /// </summary>
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;

        public static bool operator ==(DicomUid left, DicomUid right) => left.Equals(right);

        public static bool operator !=(DicomUid left, DicomUid right) => !left.Equals(right);



        public override string ToString() => Value;

    }

}
