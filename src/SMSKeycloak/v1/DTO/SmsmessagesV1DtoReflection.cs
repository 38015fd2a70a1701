#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSKeycloak.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smskeycloak/v1/smsmessages-v1-dto.proto</summary>
  public static class SmsmessagesV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written exactly once, by the static constructor, and assigned nowhere else in the class. The
    /// runtime finishes that constructor before any static member is used, so a reader gets either
    /// the finished descriptor or a TypeInitializationException, never an unassigned field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Only way out of this class for the descriptor. The first read of this property (or any other
    /// static access) triggers the type initializer. That makes the cost of decoding and
    /// cross-linking fall on whichever caller touches the class first. Later reads pay nothing.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. No locking is needed because the backing field is
      // only written inside the type initializer, which the runtime runs once and completes before
      // any other thread can read the field.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, in a fixed order. It turns the embedded text into descriptor bytes, then reads
    /// each dependency's Descriptor property, which runs those classes' own initializers first, and
    /// only then builds this file's descriptor. The outer GeneratedClrTypeInfo passes null for
    /// file-level enums and extensions, so this file adds only messages. Each message entry
    /// likewise passes null for nested enums and extensions. If any step throws, the runtime wraps
    /// the failure in TypeInitializationException, and every later use of this class fails the same
    /// way.
    /// </summary>
    static SmsmessagesV1DtoReflection() {
      // Joins the base64 fragments into one string and decodes it into the serialized file
      // descriptor that FromGeneratedCode parses. Splitting the text into short literals affects
      // layout only, since string.Concat rejoins them unchanged. Every character counts. Editing,
      // dropping or reordering a fragment either makes FromBase64String throw FormatException or
      // yields bytes that no longer match the type info below. Either failure surfaces as
      // TypeInitializationException on first use. A schema change has to replace this block and
      // the type info list together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc21za2V5Y2xvYWsvdjEvc21zbWVzc2FnZXMtdjEtZHRvLnByb3Rv",
            "EhZhcGkuc21zbWVzc2FnZXMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aKGFwaS9zbXNrZXljbG9hay92MS9zbXN1c2Vycy12MS1k",
            "dG8ucHJvdG8aKWFwaS9zbXNrZXljbG9hay92MS9zbXNncm91cHMtdjEtZHRv",
            "LnByb3RvGihhcGkvc21za2V5Y2xvYWsvdjEvc21zcm9sZXMtdjEtZHRvLnBy",
            "b3RvGi5hcGkvc21za2V5Y2xvYWsvdjEvc21zcGVybWlzc2lvbnMtdjEtZHRv",
            "LnByb3RvGihhcGkvc21za2V5Y2xvYWsvdjEvc21zbG9naW4tdjEtZHRvLnBy",
            "b3RvGjRhcGkvc21za2V5Y2xvYWsvdjEvc21zaWRlbnRpdHlQcm92aWRlcnMt",
            "djEtZHRvLnByb3RvGidhcGkvc21za2V5Y2xvYWsvdjEvc21zc210cC12MS1k",
            "dG8ucHJvdG8aMWFwaS9zbXNrZXljbG9hay92MS9zbXNhdXRoZW50aWNhdGlv",
            "bi12MS1kdG8ucHJvdG8i8gEKF0dldFVzZXJSZXN1bHREdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRItCgRkYXRhGAIgASgLMh8uYXBpLnNtc3VzZXJzLnYx",
            "LmR0by5Vc2VyUmVzdWx0EksKBmVycm9ycxgDIAMoCzI7LmFwaS5zbXNtZXNz",
            "YWdlcy52MS5kdG8uR2V0VXNlclJlc3VsdER0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKBAgocR2V0VXNl",
            "cnNMaXN0UmVzdWx0RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSMgoEZGF0",
            "YRgCIAEoCzIkLmFwaS5zbXN1c2Vycy52MS5kdG8uVXNlcnNMaXN0UmVzdWx0",
            "ElAKBmVycm9ycxgDIAMoCzJALmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0",
            "VXNlcnNMaXN0UmVzdWx0RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRISCgV0aXRs",
            "ZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIowCChlVc2Vyc1BhZ2VSZXN1bHRE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5h",
            "cGkuc21zbWVzc2FnZXMudjEuZHRvLlVzZXJzUGFnZVJlc3VsdER0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNAoEZGF0YRgEIAEoCzImLmFwaS5zbXN1c2Vycy52",
            "MS5kdG8uVXNlclBhZ2VSZXN1bHREdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAgojVXNlckNyZWRlbnRpYWxz",
            "TGlzdFJlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9y",
            "cxgDIAMoCzJHLmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uVXNlckNyZWRlbnRp",
            "YWxzTGlzdFJlc3VsdER0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
            "IAEoCzIuLmFwaS5zbXN1c2Vycy52MS5kdG8uVXNlckNyZWRlbnRpYWxzTGlz",
            "dFJlc3VsdBotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpUCChtVc2VyU2Vzc2lvblJlc3VsdER0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zbXNtZXNzYWdl",
            "cy52MS5kdG8uVXNlclNlc3Npb25SZXN1bHREdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc21zdXNlcnMudjEuZHRvLlVzZXJT",
            "ZXNzaW9uc0xpc3RSZXN1bHQaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASL2AQoYR2V0R3JvdXBSZXN1bHREdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIvCgRkYXRhGAIgASgLMiEuYXBpLnNtc2dy",
            "b3Vwcy52MS5kdG8uR3JvdXBSZXN1bHQSTAoGZXJyb3JzGAMgAygLMjwuYXBp",
            "LnNtc21lc3NhZ2VzLnYxLmR0by5HZXRHcm91cFJlc3VsdER0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKF",
            "AgodR2V0R3JvdXBzTGlzdFJlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEjQKBGRhdGEYAiABKAsyJi5hcGkuc21zZ3JvdXBzLnYxLmR0by5Hcm91",
            "cHNMaXN0UmVzdWx0ElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zbXNtZXNzYWdl",
            "cy52MS5kdG8uR2V0R3JvdXBzTGlzdFJlc3VsdER0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKQAgoaR3Jv",
            "dXBzUGFnZVJlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVy",
            "cm9ycxgDIAMoCzI+LmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR3JvdXBzUGFn",
            "ZVJlc3VsdER0b01lc3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIo",
            "LmFwaS5zbXNncm91cHMudjEuZHRvLkdyb3VwUGFnZVJlc3VsdER0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvIB",
            "ChdHZXRSb2xlUmVzdWx0RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSLQoE",
            "ZGF0YRgCIAEoCzIfLmFwaS5zbXNyb2xlcy52MS5kdG8uUm9sZVJlc3VsdBJL",
            "CgZlcnJvcnMYAyADKAsyOy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkdldFJv",
            "bGVSZXN1bHREdG9NZXNzYWdlLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJ",
            "SACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUIICgZfdGl0bGUigQIKHEdldFJvbGVzTGlzdFJlc3VsdER0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEjIKBGRhdGEYAiABKAsyJC5hcGkuc21z",
            "cm9sZXMudjEuZHRvLlJvbGVzTGlzdFJlc3VsdBJQCgZlcnJvcnMYAyADKAsy",
            "QC5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkdldFJvbGVzTGlzdFJlc3VsdER0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggK",
            "Bl90aXRsZSKMAgoZUm9sZXNQYWdlUmVzdWx0RHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLnNtc21lc3NhZ2VzLnYx",
            "LmR0by5Sb2xlc1BhZ2VSZXN1bHREdG9NZXNzYWdlLkVycm9yc0VudHJ5EjQK",
            "BGRhdGEYBCABKAsyJi5hcGkuc21zcm9sZXMudjEuZHRvLlJvbGVQYWdlUmVz",
            "dWx0RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiigIKHUdldFBlcm1pc3Npb25SZXN1bHREdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRI5CgRkYXRhGAIgASgLMisuYXBpLnNtc3Blcm1pc3Np",
            "b25zLnYxLmR0by5QZXJtaXNzaW9uUmVzdWx0ElEKBmVycm9ycxgDIAMoCzJB",
            "LmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0UGVybWlzc2lvblJlc3VsdER0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggK",
            "Bl90aXRsZSKZAgoiR2V0UGVybWlzc2lvbnNMaXN0UmVzdWx0RHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSPgoEZGF0YRgCIAEoCzIwLmFwaS5zbXNwZXJt",
            "aXNzaW9ucy52MS5kdG8uUGVybWlzc2lvbnNMaXN0UmVzdWx0ElYKBmVycm9y",
            "cxgDIAMoCzJGLmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0UGVybWlzc2lv",
            "bnNMaXN0UmVzdWx0RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRISCgV0aXRsZRgE",
            "IAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCCAoGX3RpdGxlIqQCCh9QZXJtaXNzaW9uc1BhZ2VSZXN1",
            "bHREdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsy",
            "Qy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLlBlcm1pc3Npb25zUGFnZVJlc3Vs",
            "dER0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5z",
            "bXNwZXJtaXNzaW9ucy52MS5kdG8uUGVybWlzc2lvblBhZ2VSZXN1bHREdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASL1AQoYR2V0TG9naW5SZXN1bHREdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIuCgRkYXRhGAIgASgLMiAuYXBpLnNtc2xvZ2luLnYxLmR0by5Mb2dpblJl",
            "c3VsdBJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc21zbWVzc2FnZXMudjEuZHRv",
            "LkdldExvZ2luUmVzdWx0RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRISCgV0aXRs",
            "ZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlItEBChdCb29sZWFuUmVzdWx0RHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSDAoEZGF0YRgCIAEoCBJLCgZlcnJv",
            "cnMYAyADKAsyOy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkJvb2xlYW5SZXN1",
            "bHREdG9NZXNzYWdlLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIICgZfdGl0bGUiogIKI0dldElkZW50aXR5UHJvdmlkZXJSZXN1bHREdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJFCgRkYXRhGAIgASgLMjcuYXBpLnNt",
            "c2lkZW50aXR5UHJvdmlkZXJzLnYxLmR0by5JZGVudGl0eVByb3ZpZGVyUmVz",
            "dWx0ElcKBmVycm9ycxgDIAMoCzJHLmFwaS5zbXNtZXNzYWdlcy52MS5kdG8u",
            "R2V0SWRlbnRpdHlQcm92aWRlclJlc3VsdER0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKxAgooR2V0SWRl",
            "bnRpdHlQcm92aWRlcnNMaXN0UmVzdWx0RHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSSgoEZGF0YRgCIAEoCzI8LmFwaS5zbXNpZGVudGl0eVByb3ZpZGVy",
            "cy52MS5kdG8uSWRlbnRpdHlQcm92aWRlcnNMaXN0UmVzdWx0ElwKBmVycm9y",
            "cxgDIAMoCzJMLmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0SWRlbnRpdHlQ",
            "cm92aWRlcnNMaXN0UmVzdWx0RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRISCgV0",
            "aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIr0CCiVJZGVudGl0eVByb3Zp",
            "ZGVyc1BhZ2VSZXN1bHREdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZl",
            "cnJvcnMYAyADKAsySS5hcGkuc21zbWVzc2FnZXMudjEuZHRvLklkZW50aXR5",
            "UHJvdmlkZXJzUGFnZVJlc3VsdER0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoE",
            "ZGF0YRgEIAEoCzI/LmFwaS5zbXNpZGVudGl0eVByb3ZpZGVycy52MS5kdG8u",
            "SWRlbnRpdHlQcm92aWRlcnNQYWdlUmVzdWx0RHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivQIKJkltcG9ydElk",
            "ZW50aXR5UHJvdmlkZXJSZXN1bHREdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuc21zbWVzc2FnZXMudjEuZHRvLklt",
            "cG9ydElkZW50aXR5UHJvdmlkZXJSZXN1bHREdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EksKBGRhdGEYBCABKAsyPS5hcGkuc21zaWRlbnRpdHlQcm92aWRlcnMu",
            "djEuZHRvLkltcG9ydElkZW50aXR5UHJvdmlkZXJSZXN1bHQaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLxAQoXR2V0",
            "U210cFJlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEiwKBGRhdGEY",
            "AiABKAsyHi5hcGkuc21zc210cC52MS5kdG8uU210cFJlc3VsdBJLCgZlcnJv",
            "cnMYAyADKAsyOy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkdldFNtdHBSZXN1",
            "bHREdG9NZXNzYWdlLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIICgZfdGl0bGUinAIKIFJlcXVpcmVkQWN0aW9uc0xpc3RSZXN1bHRNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRJFCgRkYXRhGAIgASgLMjcuYXBpLnNtc2F1",
            "dGhlbnRpY2F0aW9uLnYxLmR0by5SZXF1aXJlZEFjdGlvbnNMaXN0UmVzdWx0",
            "ElQKBmVycm9ycxgDIAMoCzJELmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uUmVx",
            "dWlyZWRBY3Rpb25zTGlzdFJlc3VsdE1lc3NhZ2UuRXJyb3JzRW50cnkSEgoF",
            "dGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZUJ9qgIkQXBwLkdycGMuUHJv",
            "dG9idWYuU01TS2V5Y2xvYWsudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZc",
            "U01TS2V5Y2xvYWtcdjFcRFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU01TS2V5",
            "Y2xvYWtcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Links the decoded bytes to nine dependency descriptors and to the CLR type info, matched
      // by position against the order the encoded file lists its imports and messages. Within each
      // entry the name array also maps fields by position. For example, GetUserResultDtoMessage
      // binds Status, Data, Errors, Title, while UsersPageResultDtoMessage binds Status, Title,
      // Errors, Data, so swapping two names pairs them with the wrong fields. The second array
      // lists oneofs. Only entries naming Title place it in one, so a oneof case records whether
      // Title is set. The trailing { null } marks one nested message per type that has no class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsusersV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsgroupsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsrolesV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmspermissionsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsloginV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsidentityProvidersV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmssmtpV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsauthenticationV1DtoReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUserResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUserResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUsersListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUsersListResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UsersPageResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UsersPageResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialsListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialsListResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetGroupResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetGroupResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetGroupsListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetGroupsListResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GroupsPageResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GroupsPageResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetPermissionResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetPermissionResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetPermissionsListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetPermissionsListResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.PermissionsPageResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.PermissionsPageResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetLoginResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetLoginResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.BooleanResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.BooleanResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetIdentityProviderResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetIdentityProviderResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetIdentityProvidersListResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetIdentityProvidersListResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.IdentityProvidersPageResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.IdentityProvidersPageResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ImportIdentityProviderResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ImportIdentityProviderResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetSmtpResultDtoMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetSmtpResultDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RequiredActionsListResultMessage), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RequiredActionsListResultMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
