/*
 * Audio and video codecs whose priorities the phone interface reads and sets.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public enum VoipCodec
{
	Gsm,
	Pcma,
	Pcmu,
	Ilbc,
	Speex,
	G729,
	G722,
	G7221,
	G723,
	Opus,
	H263,
	H263p,
	H264,
	Vp8
}
