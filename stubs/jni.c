/* Stands in for the native jni library: each export hands on to the JDK's Java VM. */
#include <jni.h>

static JavaVM *vm;

static JavaVM *get(void) {
	JNIEnv *env;
	jsize n;
	JavaVMInitArgs args = {JNI_VERSION_1_8};
	if (!vm && !JNI_GetCreatedJavaVMs(&vm, 1, &n) && !n)
		JNI_CreateJavaVM(&vm, (void **)&env, &args);
	return vm;
}

int DestroyJavaVM(void) {
	JavaVM *vm = get();
	return (*vm)->DestroyJavaVM(vm);
}

int AttachCurrentThread(void) {
	JNIEnv *env;
	JavaVM *vm = get();
	return (*vm)->AttachCurrentThread(vm, (void **)&env, NULL);
}

int DetachCurrentThread(void) {
	JavaVM *vm = get();
	return (*vm)->DetachCurrentThread(vm);
}

int GetEnv(int version) {
	JNIEnv *env;
	JavaVM *vm = get();
	return (*vm)->GetEnv(vm, (void **)&env, version);
}

int AttachCurrentThreadAsDaemon(void) {
	JNIEnv *env;
	JavaVM *vm = get();
	return (*vm)->AttachCurrentThreadAsDaemon(vm, (void **)&env, NULL);
}
