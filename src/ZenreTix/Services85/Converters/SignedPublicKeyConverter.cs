/*
 * Maps signed public keys between the license model and the Services85 model, singly and as
 * arrays. Unlike the other converters in this folder, it copies its five properties without
 * calling CustomConverters. ToServices85 resets the Kind of both dates to Unspecified, while
 * FromServices85 assigns them as they come.
 */
using System;

namespace ZenreTix.Services85.Converters {

    public static class SignedPublicKeyConverter {
        public static SignedPublicKey ToServices85(this ZenreTix.License.SignedPublicKey source) {
            // ReferenceEquals compares the reference directly, so an overloaded == on the source
            // type cannot affect this null test.
            if (ReferenceEquals(source, null))
                return null;
            

            var target = new SignedPublicKey {
               OwnerName = source.OwnerName,
               SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified),
               ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
               Key = source.Key,
               Signature = source.Signature
                
            };



            return target;
        }

        public static ZenreTix.License.SignedPublicKey FromServices85(this SignedPublicKey source) {
            if (source == null)
                return null;

            var target = new ZenreTix.License.SignedPublicKey {

               OwnerName = source.OwnerName,
               SignDate = source.SignDate,
               ExpiryDate = source.ExpiryDate,
               Key = source.Key,
               Signature = source.Signature
            };


            return target;

        }

        /// <summary>
        /// The output keeps the input's length and order. A null element becomes null through the
        /// element method's null check.
        /// </summary>
        public static SignedPublicKey[] ToServices85(this ZenreTix.License.SignedPublicKey[] source) {
            if (source == null)
                return null;

            var target = new SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();


            return target;
        }
        

        public static ZenreTix.License.SignedPublicKey[] FromServices85(this SignedPublicKey[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.License.SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();
            

            return target;
            

        }

    }
}
