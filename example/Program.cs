/*
 * Prints sample output of the FCL email formatters and enum metadata from seven command-line
 * arguments. Main rejects any other count with exit code 1. It then writes the comment subject and
 * body, the version-change subject and body, and each EnumDraftAduitAcion member with its number
 * and Description text.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using FCL;

namespace FCL.Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 7)
            {
                Console.Error.WriteLine("usage: to from assetName description date comment versionNo");
                return 1;
            }

            Console.WriteLine(EmailFormat.EmailSubjectComment);
            Console.WriteLine(EmailFormat.GetCommentNotificationMessage(args[0], args[1], args[2], args[3], args[4], args[5]));
            Console.WriteLine();
            Console.WriteLine(EmailFormat.EmailSubjectVersionChange);
            // args[1] (from) is not passed here, and versionNo (args[6]) goes before the comment
            // (args[5]) to match this method's parameter order.
            Console.WriteLine(EmailFormat.GetVersionChangeMessage(args[0], args[2], args[3], args[4], args[6], args[5]));
            Console.WriteLine();

            foreach (EnumDraftAduitAcion action in Enum.GetValues<EnumDraftAduitAcion>())
            {
                DescriptionAttribute description = typeof(EnumDraftAduitAcion).GetField(action.ToString()).GetCustomAttribute<DescriptionAttribute>();
                Console.WriteLine("{0} = {1}: {2}", action, (int)action, description.Description);
            }
            return 0;
        }
    }
}
