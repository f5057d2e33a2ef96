/*
 * Whether a deletion task targets a File or a Directory.
 */
namespace Gaia;

public enum DeletionTaskType
{
	File,
	Directory
}
