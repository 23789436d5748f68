/*
 * Tracks whether a business object is new, edited or marked for deletion, and turns one Save call
 * into the matching insert, update or delete that the subclass implements. Callers flag edits with
 * MarkChanged. Save stamps the dates and runs at most one of the three abstract data methods. It
 * then calls MarkOld to reset the new and changed flags, and raises the static Saved event with
 * the action taken.
 */
using System;

namespace PictureManager.Core
{
    /// <summary>
    /// 业务对象基类：ID、日期，以及新建、变更、删除的状态；Save 按状态插入、更新或删除，然后发出 Saved。
    /// </summary>
    public abstract class BusinessBase<T, TKey> where T : BusinessBase<T, TKey>, new()
    {
        private bool isNew = true;
        private bool isChanged;
        private bool isDeleted;

        public TKey ID { get; set; }

        public DateTime DateCreated { get; set; }

        public DateTime DateModified { get; set; }

        public bool IsNew
        {
            get { return isNew; }
        }

        public bool IsChanged
        {
            get { return isChanged; }
        }

        public bool IsDeleted
        {
            get { return isDeleted; }
        }

        /// <summary>
        /// Static on a generic class, so there is one event for each closed type T, shared by all
        /// of its objects rather than one per instance.
        /// </summary>
        public static event EventHandler<SaveEventArgs> Saved;

        public void MarkChanged()
        {
            isChanged = true;
        }

        public void MarkOld()
        {
            isNew = false;
            isChanged = false;
        }

        /// <summary>
        /// Marks the object for deletion; the next Save deletes it.
        /// </summary>
        public virtual void Delete()
        {
            isDeleted = true;
            isChanged = true;
        }

        public virtual SaveAction Save()
        {
            SaveAction action = SaveAction.None;
            // A deleted object that was never stored needs no data call, so Save returns None and
            // raises no event.
            if (isDeleted)
            {
                if (!isNew)
                {
                    DataDelete();
                    action = SaveAction.Delete;
                }
            }
            else if (isNew)
            {
                // A creation date set before the first Save is kept; only the DateTime.MinValue
                // default is replaced with the current time.
                if (DateCreated == DateTime.MinValue)
                    DateCreated = DateTime.Now;
                DateModified = DateTime.Now;
                DataInsert();
                action = SaveAction.Insert;
            }
            else if (isChanged)
            {
                DateModified = DateTime.Now;
                DataUpdate();
                action = SaveAction.Update;
            }

            // Runs after every outcome, including None; it clears the new and changed flags but
            // leaves isDeleted as it is.
            MarkOld();
            if (action != SaveAction.None && Saved != null)
                Saved(this, new SaveEventArgs(action));
            return action;
        }

        protected abstract void DataInsert();

        protected abstract void DataUpdate();

        protected abstract void DataDelete();
    }

    public class SaveEventArgs : EventArgs
    {
        public SaveEventArgs(SaveAction action)
        {
            Action = action;
        }

        public SaveAction Action { get; private set; }
    }
}
