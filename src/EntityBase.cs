/*
 * Gives derived entities audit fields for who created and last changed a row, plus a typed shallow
 * clone.
 */
using System;

namespace Jalranor.ScoreService.Entity
{
    public class EntityBase
    {
        public string CreatedBy { get; set; }
        public DateTime? CreatedTime { get; set; }

        public string LastModifiedBy { get; set; }
        public DateTime? LastModifiedTime { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields only, so reference members such as navigation objects stay
        /// shared with the original. The cast throws if T is neither the runtime type nor one of
        /// its bases.
        /// </summary>
        public T ShallowCopy<T>() where T : EntityBase
        {
            return (T)MemberwiseClone();
        }
    }
}
