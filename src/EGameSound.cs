/*
 * Lists one named value per game sound, from Win through ThunderSound.
 */
using UnityEngine;

public enum EGameSound {Win, Failed, BossAttack, BossDeath, MonsterDeath,
	PlayerSwordAttack, PlayerGunAttack, ItemPickup, ThunderSound};
