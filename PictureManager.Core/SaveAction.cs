namespace PictureManager.Core
{
    /// <summary>
    /// The kind of save to carry out on a business object.
    /// </summary>
    public enum SaveAction
    {
        /// <summary>
        /// Represents "Do Nothing"
        /// </summary>
        None,
        /// <summary>
        /// Represents "Insert"
        /// </summary>
        Insert,
        /// <summary>
        /// Represents "Update"
        /// </summary>
        Update,
        /// <summary>
        /// Represents "Delete"
        /// </summary>
        Delete
    }
}
