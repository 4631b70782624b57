/*
 * Holds the fixed status texts that operations report to users, such as folder created, renamed,
 * deleted or already existing, records moved, added or updated, each as a public static field read
 * by name. None is readonly or const, so assigning one anywhere changes the text for every later
 * reader.
 */
namespace FCL
{
    public class ConstantMessage
    {
        public static string FolderCreated = "folder created successfully";
        public static string FolderRenamed = "Folder renamed successfully";
        public static string FolderDeleted = "Folder deleted successfully";
        public static string Error = "An internal error occured ,please try later.";
        public static string AlreadyExists = "Folder already exists";
        public static string FavFolderDoesNotExist = "Folder does not exist";
        public static string Deleted = "Deleted successfully";
        public static string NotExists = "Record does not exists";
        public static string AddedToFavourites = "Added to favorites sucessfully.";
        public static string Moved = "Records moved sucessfully.";
        public static string Added = "Added sucessfully.";
        public static string Updated = "Updated sucessfully.";
    }
}
