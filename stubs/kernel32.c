/*
 * Stand-in for Windows' kernel32 on Linux: only GetDriveType, which
 * src/PlatformInvokeKernel32.cs imports. It answers from the filesystem
 * of the given path (statfs), with Windows' DRIVE_* numbers.
 */
#include <sys/vfs.h>

int GetDriveType(const char *lpRootPathName)
{
	struct statfs fs;

	if (statfs(lpRootPathName, &fs) != 0)
		return 1;	/* DRIVE_NO_ROOT_DIR */
	switch ((unsigned int) fs.f_type) {
	case 0x01021994:	/* tmpfs */
	case 0x858458f6:	/* ramfs */
		return 6;	/* DRIVE_RAMDISK */
	case 0x6969:		/* nfs */
	case 0xff534d42:	/* cifs */
	case 0xfe534d42:	/* smb2 */
	case 0x517b:		/* smb */
		return 4;	/* DRIVE_REMOTE */
	default:
		return 3;	/* DRIVE_FIXED */
	}
}
